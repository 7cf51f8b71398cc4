namespace BelriTo
{
    /// <summary>
    /// Describes the kinds of sessions that the application supports. 
    /// For now, there are three types: Informant, on-patrol officer and quick ticket.
    /// </summary>
    [System.Runtime.InteropServices.Guid("9739D04E-57C6-446C-905C-1DB318920F86")]
    public enum itUserSessionTypes
    {
        /// <summary>
        /// Values are fixed explicitly because COM clients pass the integer across the boundary, so
        /// renumbering or reordering would change what existing callers select.
        /// </summary>
        InformantUserSession = 0,
        OnPatrolUserSession = 1,
        QuickTicketSession = 2
    }
}
