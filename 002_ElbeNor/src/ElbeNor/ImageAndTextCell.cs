using System;
using AppKit;
using Foundation;

namespace ElbeNor
{
    /// <summary>
    /// Cell of the explorers' outline views: the item's text beside an image (the province,
    /// return or form icon the explorer delegates set before the cell is drawn).
    /// </summary>
    [Register("ImageAndTextCell")]
    public class ImageAndTextCell : NSTextFieldCell
    {
        public ImageAndTextCell()
        {
        }

        public ImageAndTextCell(IntPtr handle) : base(handle)
        {
        }

        public NSImage Image { get; set; }
    }
}
