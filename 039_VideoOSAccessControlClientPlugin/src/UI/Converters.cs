/*
 * Declares an empty internal Converters class with no members.
 */
namespace VideoOS.AccessControl.ClientPlugin.UI
{
    internal class Converters
    {

    }
}
