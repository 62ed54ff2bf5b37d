// Stand-in for the host SDK: the cache of the identity token of a login.
namespace VideoOS.Platform.OAuth;

public interface IDrarivelTokenCache
{
    string Token { get; }
}
