/*
 * Names which cached data set a refresh covered; this value is passed to CacheRefreshed handlers.
 */
namespace BelriTo
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3A3042C2-A6B9-4D89-95DA-0FDE7AF04B20")]
    public enum CacheRefreshConstants
    {
        CacheUsers = 0,
        CacheEmployees = 1,
        CacheStreetNames = 2,
        CacheAll = 3
    }
}
