namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///  The xtpBackImage type contains values used to define the background image of the Shortcut bar.
    /// </summary>
    [Guid("C0DE1840-9B81-4BD7-A10A-78835F63F82E")]
    public enum XTPBackImage : int
    {
        
        /// <summary>
        ///  No background images.
        /// </summary>
        XTPNone = 0,
        
        /// <summary>
        /// Values 1 to 14 are consecutive and each names one predefined background image. XTPNone =
        /// 0 turns the image off.
        /// </summary>
        XTPCalligraphy = 1,
        
        XTPCirclesAndStripes = 2,
        
        XTPCircuit = 3,
        
        XTPClouds = 4,
        
        XTPDoodleCircles = 5,
        
        XTPDoodleDiamonds = 6,
        
        XTPGeometry = 7,
        
        XTPLunchBox = 8,
        
        XTPSchoolSupplies = 9,
        
        XTPSpring = 10,
        
        XTPStars = 11,
        
        XTPStraws = 12,
        
        XTPTreeRings = 13,
        
        XTPUnderWater = 14,
    }
}
