/*
 * An AppKit text field that fills its background with the input color only while it holds focus,
 * raises events when focus arrives or leaves, and refuses typing when created as linked. Both
 * responder overrides accept the focus change, notify subscribers first and then toggle
 * DrawsBackground. On gaining focus the whole text is selected.
 */
using System;

using CoreGraphics;
using Foundation;
using AppKit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
    public class CustomTextField : NSTextField
    {
        /// <summary>
        /// A delignate for handling Events
        /// </summary>
        public delegate void LostFocus();
        /// <summary>
        /// A delignate for handling Events
        /// </summary>
        public delegate void GottFocus();

        public event LostFocus ProcessLostFocus;
        public event LostFocus ProcessGotFocus;

        /// <summary>
        /// Fixed at construction; when true, ShouldBeginEditing returns false so the text cannot be
        /// changed by typing.
        /// </summary>
        Boolean _isLinked;

        public CustomTextField(CGRect rect, Boolean isLinked = false)
            : base(rect)
        {
            // This color shows only while DrawsBackground is on, which the two responder methods
            // switch on and off.
            BackgroundColor = TaxFormMacDrawContext._inputNSColor;
            _isLinked = isLinked;
        }

        /// <summary>
        /// This is used to let System Calculate GetAlignmentRectForFrame.
        /// </summary>
        /// <param name="frame"></param>
        /// <returns></returns>
        public override CGRect GetAlignmentRectForFrame(CGRect frame)
        {
            // Returning the frame unchanged makes the alignment rectangle identical to the frame,
            // with no inset for layout.
            return frame;
        }

        public override Boolean BecomeFirstResponder()
        {
            Boolean acceptFocus = true;
            if (acceptFocus)
            {
                if (ProcessGotFocus != null)
                {
                    ProcessGotFocus();
                }
                DrawsBackground = true;

                // Text is selected through the field and again through its field editor when one
                // exists; CurrentEditor can be null, hence the check.
                SelectText(this);
                if (CurrentEditor!=null)
                    CurrentEditor.SelectAll(this);
            }
            return acceptFocus;
        }

        public override Boolean ResignFirstResponder()
        {
            Boolean resignFocus = true;
            if (resignFocus)
            {
                if (ProcessLostFocus != null)
                {
                    ProcessLostFocus();
                }
                DrawsBackground = false;
            }
            return resignFocus;
        }

        /// <summary>
        /// Only enable editing if the control is read/write.
        /// </summary>
        public override Boolean ShouldBeginEditing(NSText textObject)
        {
            if (_isLinked)
                return false;
            return base.ShouldBeginEditing(textObject);
        }
    }
}
