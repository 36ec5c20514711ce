// Stand-in for the Rebex FTP library (a paid licence, not served by NuGet here).
// Types only: the program names them in its fields and properties but calls none of their members.
namespace Rebex
{
    public enum LogLevel
    {
    }
}

namespace Rebex.Net
{
    public class Ftp
    {
    }

    public enum FtpProxyType
    {
        Http,
        Socks4,
        Socks4A,
        Socks5,
        Wingate
    }

    public enum SslMode
    {
    }

    public enum TlsCipherSuite
    {
    }

    public enum TlsVersion
    {
    }
}
