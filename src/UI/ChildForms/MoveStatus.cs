namespace DalteTor.UI.ChildForms
{
    /// <summary>
    /// The move tabs of frmViewMoves, in their tab order.
    /// </summary>
    public enum MoveStatus
    {
        /// <summary>
        /// The values double as tab indexes of frmViewMoves, so keep them in step with the tab
        /// order.
        /// </summary>
        Active = 0,
        Held = 1,
        Closed = 2
    }
}
