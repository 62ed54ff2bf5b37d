namespace VideoOS.AccessControl.ClientPlugin
{
    public interface IAccessEventFilterManager
    {
        /// <summary>
        /// DRARIVEL Plug-ins could use SetEventListSearchFilter to change the credential holder search filter of the workspace
        /// which Access Control Client UC is activated
        /// </summary>
        /// <param name="credentialHolderName">credential holder name for search</param>
        void SetEventListSearchFilter(string credentialHolderName);
    }
}
