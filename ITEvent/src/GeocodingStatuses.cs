/*
 * Lists the outcomes a geocoding lookup can report, with fixed numeric values and a COM type
 * identifier.
 */
namespace ITEvent
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E51EB0C7-7A6A-4D31-92DC-F4F2190A3C06")]
    public enum GeocodingStatuses
    {
        /// <summary>
        /// Numbering starts at 1, so the enum's default value of zero matches no named status.
        /// </summary>
        AddressNotFound = 1,
        ExactMatch = 2,
        MultipleMatches = 3,
        GeocodingError = 4,
    }
}
