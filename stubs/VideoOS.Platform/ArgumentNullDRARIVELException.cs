// Stand-in for the host SDK: an argument that must not be null was null.
namespace VideoOS.Platform;

public class ArgumentNullDRARIVELException : DRARIVELException
{
    public ArgumentNullDRARIVELException() : base("Value cannot be null.")
    {
    }
}
