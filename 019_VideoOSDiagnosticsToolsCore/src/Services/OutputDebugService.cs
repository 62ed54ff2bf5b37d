/*
 * Declares a callback type that receives a process id and a text string.
 */
namespace VideoOS.Diagnostics.Tools.Core.Services
{
    public delegate void OnOutputDebugStringHandler(int pid, string text);
}
