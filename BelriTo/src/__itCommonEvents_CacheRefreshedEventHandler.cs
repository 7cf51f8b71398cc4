/*
 * Delegate type a client supplies to receive CacheRefreshed notifications through the sink helper.
 */
namespace BelriTo
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __itCommonEvents_CacheRefreshedEventHandler([In] CacheRefreshConstants CacheRefreshInfo);
}
