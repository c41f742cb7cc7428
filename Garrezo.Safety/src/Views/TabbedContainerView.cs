/*
 * Lays out TabItem children side by side in equal star-width grid columns and highlights the
 * selected one. SelectedIndex holds the selection: changing it, through a binding or a tap,
 * unhighlights the previous _selectedItem and highlights the tab at the new index. Each added tab
 * gets a tap handler that sets SelectedIndex and then raises the tab's OnSelected event.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Views
{
    public class TabbedContainerView : Grid
    {
		public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(
			propertyName: "SelectedIndex",
			returnType: typeof(int),
			declaringType: typeof(TabbedContainerView),
			defaultValue: 0,
			defaultBindingMode: BindingMode.TwoWay,
			propertyChanged: OnSelectedIndexChanged);

		private static void OnSelectedIndexChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var view = (TabbedContainerView)bindable;
			int index = (int)newValue;
			// An index set before enough tabs exist is ignored here, and AddTabItem applies it
			// later when the tab at that index is added.
			if (index < 0 || index >= view.Children.Count)
			{
				return;
			}
			var item = view.Children[index] as TabItem;
			if (item == null)
			{
				return;
			}
			if (view._selectedItem != null)
			{
				view._selectedItem.SetSelected(false);
			}
			view._selectedItem = item;
			item.SetSelected(true);
		}

		public int SelectedIndex {
			get { return (int)GetValue(SelectedIndexProperty); }
			set { SetValue(SelectedIndexProperty, value); }
		}

		protected TabItem _selectedItem;

		public TabbedContainerView()
		{
			this.Style = (Application.Current.Resources["tabbedContainerStyle"] as Style);
		}

		// Manage the tabs.
		protected override void OnChildAdded(Element child)
		{
			base.OnChildAdded(child);

			if (child is TabItem == false)
			{
				// Only accept TabItems
				Children.Remove(child as View);
				return;
			}
			AddTabItem(child as TabItem);
		}

		protected void OnItemClicked(object sender, EventArgs e)
		{
			var item = sender as TabItem;
			if (item == null)
			{
				return;
			}

			// OnSelectedIndexChanged moves the highlight, so only one tab looks selected.
			SelectedIndex = Children.IndexOf(item);
			// This is raised even when the tapped tab was already selected, because only the
			// highlight change is skipped when the index stays the same.
			item.PerformAction();
		}

		protected void AddTabItem(TabItem newItem)
		{
			// Create new column for tab item
			ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			// The new child is already in Children, so when it is appended Count - 1 is its
			// position; for example, the third tab goes in column 2.
			Grid.SetColumn(newItem, Children.Count - 1);

			// Attach event handler
			TapGestureRecognizer tap = new TapGestureRecognizer();
			tap.Tapped += OnItemClicked;
			newItem.GestureRecognizers.Add(tap);

			// Update selection
			if (Children.IndexOf(newItem) == SelectedIndex)
			{
				_selectedItem = newItem;
				_selectedItem.SetSelected(true);
			}
		}
	
	}
}
