// Stand-in for the Mac framework (CoreAnimation): layers and animations. Nothing moves on a
// screen here, so an animation added to a layer ends at once and raises AnimationStopped.
using System;
using CoreGraphics;
using Foundation;

namespace CoreAnimation
{
    public class CALayer : NSObject
    {
        public CGRect Frame { get; set; }

        public void AddAnimation(CAAnimation animation, string key)
        {
            // The animation is stopped at once with finished true, so AnimationStopped is raised
            // inside this call and the key is ignored; CoreAnimation runs the animation for its
            // Duration and reports the stop later.
            animation.Stop(true);
        }
    }

    public class CAAnimation : NSObject
    {
        public double Duration { get; set; }
        public bool AutoReverses { get; set; }
        public bool RemovedOnCompletion { get; set; } = true;
        public string FillMode { get; set; }

        public event EventHandler<CAAnimationStateEventArgs> AnimationStopped;

        internal void Stop(bool finished)
        {
            AnimationStopped?.Invoke(this, new CAAnimationStateEventArgs(finished));
        }
    }

    public class CAAnimationStateEventArgs : EventArgs
    {
        public CAAnimationStateEventArgs(bool finished) { Finished = finished; }
        public bool Finished { get; private set; }
    }

    public class CAPropertyAnimation : CAAnimation
    {
        public string KeyPath { get; set; }
    }

    public class CABasicAnimation : CAPropertyAnimation
    {
        public static CABasicAnimation FromKeyPath(string path) => new CABasicAnimation { KeyPath = path };

        public NSObject From { get; set; }
        public NSObject To { get; set; }
    }

    public static class CAFillMode
    {
        public static readonly string Forwards = "forwards";
        public static readonly string Backwards = "backwards";
    }
}
