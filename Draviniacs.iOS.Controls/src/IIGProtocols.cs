using System;

using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	[Protocol (Name = "IGCalendarAppointmentDataSource", WrapperType = typeof (IGCalendarAppointmentDataSourceWrapper))]
	public partial interface IIGCalendarAppointmentDataSource : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGCalendarThemeDefinition", WrapperType = typeof (IGCalendarThemeDefinitionWrapper))]
	public partial interface IIGCalendarThemeDefinition : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGCalendarViewDelegate", WrapperType = typeof (IGCalendarViewDelegateWrapper))]
	public partial interface IIGCalendarViewDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGCalendarViewStringsDefinition", WrapperType = typeof (IGCalendarViewStringsDefinitionWrapper))]
	public partial interface IIGCalendarViewStringsDefinition : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGFlowLayoutViewDataSource", WrapperType = typeof (IGFlowLayoutViewDataSourceWrapper))]
	public partial interface IIGFlowLayoutViewDataSource : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGFlowLayoutViewDelegate", WrapperType = typeof (IGFlowLayoutViewDelegateWrapper))]
	public partial interface IIGFlowLayoutViewDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGGridViewDataSource", WrapperType = typeof (IGGridViewDataSourceWrapper))]
	public partial interface IIGGridViewDataSource : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGGridViewDataSourceHelperEditingDelegate", WrapperType = typeof (IGGridViewDataSourceHelperEditingDelegateWrapper))]
	public partial interface IIGGridViewDataSourceHelperEditingDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGGridViewDataSourceHelperLoadMoreDelegate", WrapperType = typeof (IGGridViewDataSourceHelperLoadMoreDelegateWrapper))]
	public partial interface IIGGridViewDataSourceHelperLoadMoreDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGGridViewDelegate", WrapperType = typeof (IGGridViewDelegateWrapper))]
	public partial interface IIGGridViewDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGGridViewStringsDefinition", WrapperType = typeof (IGGridViewStringsDefinitionWrapper))]
	public partial interface IIGGridViewStringsDefinition : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGGridViewThemeDefinition", WrapperType = typeof (IGGridViewThemeDefinitionWrapper))]
	public partial interface IIGGridViewThemeDefinition : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGLabelDelegate", WrapperType = typeof (IGLabelDelegateWrapper))]
	public partial interface IIGLabelDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGOverlayViewDelegate", WrapperType = typeof (IGOverlayViewDelegateWrapper))]
	public partial interface IIGOverlayViewDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGSideMenuViewDelegate", WrapperType = typeof (IGSideMenuViewDelegateWrapper))]
	public partial interface IIGSideMenuViewDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGSlideTabDelegate", WrapperType = typeof (IGSlideTabDelegateWrapper))]
	public partial interface IIGSlideTabDelegate : INativeObject, IDisposable
	{
	}
}
