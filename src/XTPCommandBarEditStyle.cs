namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The XTPCommandBarEditStyle type contains values identifying the style of an EditBox shortcut bar.
    /// </summary>
    [Guid("C0DE1840-61F1-4EA0-BB7E-60C0AC4A9BCC")]
    public enum XTPCommandBarEditStyle : int
    {
        
        /// <summary>
        /// Text box is a single-line text box, text aligned to the left.
        /// </summary>
        xtpEditStyleLeft = 0,
        
        /// <summary>
        /// Text box is a single-line text box, text aligned to the center.
        /// </summary>
        xtpEditStyleCenter = 1,
        
        /// <summary>
        /// Text box is a single-line text box, text aligned to the right.
        /// </summary>
        xtpEditStyleRight = 2,
        
        /// <summary>
        /// Text box converts all characters to lowercase as they are typed.
        /// </summary>
        xtpEditStyleLowerCase = 16,
        
        /// <summary>
        /// Text box displays any typed character as the password character.
        /// </summary>
        xtpEditStylePassword = 32,
    }
}
