#if MACOS_13_0
using System;
using System.Linq;

using Foundation;
using AppKit;
using ObjCRuntime;

using ZenleRex.TaxEngine;

namespace ElbeNor
{
	[Register ("WizardQCProvInfo")]
	public class WizardQCProvInfo : NSViewController, WizardPageInterface
	{
		bool isNewReturn;
		bool processingSpouseReturn;

		#region Constructors

		// Called when created from unmanaged code
		public WizardQCProvInfo (IntPtr handle) : base (handle)
		{
		}
		
		// Called when created directly from a XIB file
		public WizardQCProvInfo () : base ("WizardQCProvInfo", null)
		{
		}

		#endregion


		#region WizardPageInterface
	
		public event ProcessEnableNext EnableNext;
		public event ProcessEnableFinish EnableFinish;
		public event ProcessRequireRefresh RequireRefresh;
		public event ProcessReportError ReportError;
		public event ProcessReportError1 ReportError1;
		
		public bool IsNewReturn {set{isNewReturn=value;}}
		public bool ProcessingSpouseReturn {set{processingSpouseReturn=value;}}
		public string SubTitle{
			get{
				return "Provincial Information";	
			}
		}
		
		public void PageEnter(){
		}	
		
		public void PageLeave(){
		}	
		
		public void Initialize(){
		}
		
		private void EnableButtons(){
		}
				
		#endregion
	}
}
#endif
