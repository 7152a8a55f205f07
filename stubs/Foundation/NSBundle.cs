// Stand-in for the Mac framework (Foundation): the bundle a NIB is loaded from. The NIBs are
// not files here (see Nib.cs), so a bundle holds nothing.
namespace Foundation
{
    public class NSBundle : NSObject
    {
    }
}
