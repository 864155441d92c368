namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The XTPAnimationType type contains values that specify the animation used to display windows and controls.
    /// </summary>
    [Guid("C0DE1840-7080-4CEF-A435-2A54421BD592")]
    public enum XTPAnimationType : int
    {
        
        /// <summary>
        ///  Uses default animation setting of Operating system.
        /// </summary>
        xtpAnimateWindowsDefault = 0,
        
        /// <summary>
        ///  Show any window from left-right, right-left, top-bottom, bottom-top
        /// </summary>
        xtpAnimateRandom = 1,
        
        /// <summary>
        ///  Show window from top-down. You can't use this flag with XTP_ANIMATE_WINDOWS_SLIDE or XTP_ANIMATE_WINDOWS_FADE flags. 
        /// </summary>
        xtpAnimateUnfold = 2,
        
        /// <summary>
        ///  Uses slide animation. You can use this flag only with XTP_ANIMATE_WINDOWS_SLIDE 
        /// </summary>
        xtpAnimateSlide = 3,
        
        /// <summary>
        ///  Uses fade in-out effect. You can use this flag only with XTP_ANIMATE_WINDOWS_SLIDE. 
        /// </summary>
        xtpAnimateFade = 4,
        
        /// <summary>
        ///  Turn off animation.
        /// </summary>
        xtpAnimateNone = 5,
    }
}
