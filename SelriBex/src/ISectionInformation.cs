using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Describes a section of grouped item source data by its key and start index.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SectionInformation']"
	[Register("com/draviniacs/controls/SectionInformation", "", "Com.Draviniacs.Controls.ISectionInformationInvoker")]
	public partial interface ISectionInformation : IJavaObject, IDisposable {
		
		/// <summary>
		/// Read-only key shared by every item grouped into this section; it comes back as a plain
		/// Java object, so callers must cast it to the key type they grouped by.
		/// </summary>
		global::Java.Lang.Object SectionKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SectionInformation']/method[@name='getSectionKey' and count(parameter)=0]"
			[Register("getSectionKey", "()Ljava/lang/Object;", "GetGetSectionKeyHandler:Com.Draviniacs.Controls.ISectionInformationInvoker, SelriBex")] get;
		}
		
		/// <summary>
		/// Position of the section's first item in the grouped item source; it maps from the
		/// getStartIndex Java getter and carries no setter.
		/// </summary>
		int StartIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SectionInformation']/method[@name='getStartIndex' and count(parameter)=0]"
			[Register("getStartIndex", "()I", "GetGetStartIndexHandler:Com.Draviniacs.Controls.ISectionInformationInvoker, SelriBex")] get;
		}
	}
}
