namespace VideoOS.AccessControl.ClientPlugin.UI
{
}
