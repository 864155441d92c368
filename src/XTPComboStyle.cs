namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///  The XTPComboStyle type contains values used to define the style of the ComboBox shortcut bar.
    /// </summary>
    [Guid("C0DE1840-F635-46F2-8DDF-8A57EDB13A95")]
    public enum XTPComboStyle : int
    {
        
        /// <summary>
        ///  Default style is used.
        /// </summary>
        xtpComboNormal = 0,
        
        /// <summary>
        ///  ComboBox has no dropdown button.
        /// </summary>
        xtpComboLabel = 1,
    }
}
