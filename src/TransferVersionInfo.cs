/*
 * Names release pairings for a transfer, alongside plain supported and unsupported values.
 */
namespace Melretro.SqlAdminToolset.LinkedServerMover
{
    public enum TransferVersionInfo
    {
        NotSupported,
        Supported,
        /// <summary>
        /// Each specific pair names the source release first, then the destination release.
        /// </summary>
        Sql2000To2000,
        Sql2000Upgrade,
        Sql2005To2005,
        Sql2005To2000,
        Sql2005Upgrade,
        Sql2008To2008,
        Sql2008To2005,
        Sql2008To2000,
        Sql2008Upgrade,
        Sql2012To2012,
        Sql2012To2008,
        Sql2012To2005,
        Sql2012To2000
    }
}
