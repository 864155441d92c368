namespace XtremeCommandBars
{
    /// <summary>
    /// This enum has no Guid attribute, unlike its neighbours. Values 0 to 2 are exclusive choices.
    /// </summary>
    public enum XTPControlCustomVerticalOptions : int
    {

        /// <summary>
        /// Hide when docked vertically.
        /// </summary>
        xtpVerticalHide = 0,

        /// <summary>
        /// Show when docked vertically.
        /// </summary>
        xtpVerticalShow = 1,

        /// <summary>
        /// Show a button when the control is vertical, which allow the control to show as a normal PopupBar when clicked.
        /// </summary>
        xtpVerticalButton = 2,
    }
}
