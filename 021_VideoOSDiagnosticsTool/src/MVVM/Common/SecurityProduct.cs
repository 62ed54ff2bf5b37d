namespace VideoOS.Diagnostics.Tool.MVVM.Common
{
    /// <summary>
    /// Bindable row for one installed security product; status texts as the report holds them.
    /// </summary>
    public class SecurityProduct
    {
        public string Name { get; set; }
        public string Status { get; set; }
        public string UpdateStatus { get; set; }
    }
}
