// Stand-in for the Mac framework (Foundation): the application bundle, kept as the folder
// the program runs from.
using System;

namespace Foundation
{
    public class NSBundle : NSObject
    {
        static NSBundle main;

        public static NSBundle MainBundle => main ?? (main = new NSBundle { BundlePath = AppContext.BaseDirectory });

        public string BundlePath { get; private set; }
        public string ResourcePath => BundlePath;
    }
}
