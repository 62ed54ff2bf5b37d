// Stand-in for the host SDK: the user lacks a permission.
namespace VideoOS.Platform;

public class NotAuthorizedDRARIVELException : DRARIVELException
{
    public NotAuthorizedDRARIVELException(string message) : base(message)
    {
    }
}
