/*
 * Declares the managed face of the Java interface com/draviniacs/controls/CellActionManager: five
 * read-only boolean properties and five parameterless void methods. Every member carries a
 * Register attribute giving its Java name, its JNI signature and a connector naming a handler
 * getter on ICellActionManagerInvoker in the SelriBex assembly, through which Java calls reach a
 * managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']"
	[Register ("com/draviniacs/controls/CellActionManager", "", "Com.Draviniacs.Controls.ICellActionManagerInvoker")]
	public interface ICellActionManager : IJavaObject, IDisposable
	{
		/// <summary>
		/// Declared getter-only, so the Java side can read this flag through the binding but no
		/// setter is mapped.
		/// </summary>
		bool IsClickActionDesired {
			// The signature ()Z means no arguments and a Java boolean result; changing it or the
			// Java name breaks the match with the Java interface method.
			[Register ("getIsClickActionDesired", "()Z", "GetGetIsClickActionDesiredHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
			get;
		}

		/// <summary>
		/// Each flag's Java getter is named explicitly in its Register attribute, so renaming the
		/// C# property alone leaves the Java binding unchanged.
		/// </summary>
		bool IsPointerDownActionDesired {
			[Register ("getIsPointerDownActionDesired", "()Z", "GetGetIsPointerDownActionDesiredHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
			get;
		}

		bool IsPointerUpActionDesired {
			[Register ("getIsPointerUpActionDesired", "()Z", "GetGetIsPointerUpActionDesiredHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
			get;
		}

		bool IsPreviewPointerDownActionDesired {
			[Register ("getIsPreviewPointerDownActionDesired", "()Z", "GetGetIsPreviewPointerDownActionDesiredHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
			get;
		}

		bool IsPreviewPointerUpActionDesired {
			[Register ("getIsPreviewPointerUpActionDesired", "()Z", "GetGetIsPreviewPointerUpActionDesiredHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='clickCell' and count(parameter)=0]"
		[Register ("clickCell", "()V", "GetClickCellHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
		void ClickCell ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='pointerDownCell' and count(parameter)=0]"
		[Register ("pointerDownCell", "()V", "GetPointerDownCellHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
		void PointerDownCell ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='pointerUpCell' and count(parameter)=0]"
		[Register ("pointerUpCell", "()V", "GetPointerUpCellHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
		void PointerUpCell ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='previewPointerDownCell' and count(parameter)=0]"
		[Register ("previewPointerDownCell", "()V", "GetPreviewPointerDownCellHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
		void PreviewPointerDownCell ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='previewPointerUpCell' and count(parameter)=0]"
		[Register ("previewPointerUpCell", "()V", "GetPreviewPointerUpCellHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
		void PreviewPointerUpCell ();
	}
}
