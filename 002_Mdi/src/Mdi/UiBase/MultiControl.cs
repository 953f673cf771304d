using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using Mdi.Properties;
using Mdi.Controls;
using System.Windows;

namespace Mdi.UiBase
{
	/// <summary>
	/// Multi window (or tab)
	/// </summary>
	public class MultiControl : UserControl
	{
		/// <summary>
		/// Default Width when not maximized
		/// </summary>
		private const double defaultWidth = 80;

		/// <summary>
		/// The panels to put controls
		/// </summary>
		private Grid panel;

		/// <summary>
		/// Handler for many kind of events
		/// </summary>
		public delegate void EventHandlerObject(Object sender, Object e);

		/// <summary>
		/// Tabs count changed
		/// </summary>
		public event EventHandlerObject OnTabsChanged;

		/// <summary>
		/// When a tab is fully added
		/// </summary>
		public event EventHandlerObject OnTabAdded;

		/// <summary>
		/// When a tab is fully removed
		/// </summary>
		public event EventHandlerObject OnTabRemoved;

		/// <summary>
		/// The tab ears row
		/// </summary>
		private Mdi.Controls.TabEars ears;

		/// <summary>
		/// The tab ears row
		/// </summary>
		public Mdi.Controls.TabEars TabEars { get { return ears; } }

		/// <summary>
		/// 2 panes: top for ears and bottom for tab controls
		/// </summary>
		private DockPanel container;

		/// <summary>
		/// Updated from window size changed, to calculate the right move when adding a tab
		/// </summary>
		private double realColWidth;

		/// <summary>
		/// Used to prevent refresh when loading
		/// </summary>
		private int init;

		/// <summary>
		/// Initialized
		/// </summary>
		protected override void OnInitialized(EventArgs e)
		{
			base.OnInitialized(e);
			container = new DockPanel();
			ears = new TabEars();
			container.Children.Add(ears);
			DockPanel.SetDock(ears, Dock.Top);
			panel = new Grid();
			panel.Margin = new Thickness(0, 3, 0, 0);
			container.Children.Add(panel);
			DockPanel.SetDock(panel, Dock.Bottom);
			AddChild(container);
			this.Unloaded += new RoutedEventHandler(MultiControl_Unloaded);
		}

		private void MultiControl_Unloaded(object sender, RoutedEventArgs e)
		{
			// Keys are copied first because RemoveControl edits the tabs list, which would break a
			// loop over it.
			List<string> keys = new List<string>(); // otherwise it fails if you remove the same instance it was added
			foreach (TabContainer tab in tabs)
			{
				keys.Add(tab.Key);
			}
			foreach (string key in keys)
			{
				RemoveControl(key);
			}
			this.Unloaded -= new RoutedEventHandler(MultiControl_Unloaded);
			panel = null;
			// Settings are saved when the control unloads, so mode changes persist.
			Settings.Default.Save();
		}


		/// <summary>
		/// If a tab has to be activated
		/// </summary>
		public void ActivateTab(string key)
		{
			SafeBeginInit();
			foreach (TabTab ear in ears.Ears.Children)
			{
				if (ear.Key == key)
				{
					ear.ShowHide.IsChecked = true;
					break;
				}
			}
			SafeEndInit();
		}

		/// <summary>
		/// Add a tab
		/// </summary>
		public void AddControl(MultiControlClient multiControlClient, object data)
		{
			SafeBeginInit();
			// The ear must exist before the column is laid out, since ReorderColumns updates the
			// ears' close buttons.
			TabTab tabTab = ears.Add(multiControlClient.Key);
			tabTab.TabContent.Content = data;
			TabContainer tab = new TabContainer(multiControlClient);
			multiControlClient.VisibleState = true;
			// Registers the tab in the list and may shift the window left; this must come before
			// ReorderColumns, which lays out only listed tabs.
			FitsRightAndMove(defaultWidth, tab);
			ReorderColumns(null);
			if (OnTabAdded != null)
			{
				OnTabAdded(tab, data);
			}
			// Handlers are attached after OnTabAdded, so a checkbox change raised during the add
			// does not reach TabVisibility.
			tabTab.OnCloseTab += new EventHandler(tabtab_OnCloseTab);
			tabTab.VisibilityChange += new TabTab.VisibilityHandler(tabtab_VisibilityChange);
			SafeEndInit();
		}

		void tabtab_VisibilityChange(TabTab sender, Visibility visibility)
		{
			SafeBeginInit();
			TabVisibility(sender.Key, visibility);
			SafeEndInit();
		}

		/// <summary>
		/// If no tab is active, activates the first one
		/// </summary>
		public void ActivateFirstIfNoActive()
		{
			if (tabs.Count > 0 && VisibleCount == 0)
			{
				ears.ActivateFirst();
			}
		}

		/// <summary>
		/// Tab closing
		/// </summary>
		void tabtab_OnCloseTab(object sender, EventArgs e)
		{
			SafeBeginInit();
			TabTab tabTab = (TabTab)sender;
			RemoveControl(tabTab.Key);
			SafeEndInit();
		}

		/// <summary>
		/// Add the tab container somewhere
		/// </summary>
		private void FitsRightAndMove(double width, TabContainer tab)
		{
			SafeBeginInit();
			Window currentWindow = Window.GetWindow(this);
			// Zero means the real column width is not measured yet, so the first size change of
			// the window is captured once.
			if (realColWidth == 0)
			{
				currentWindow.SizeChanged += new SizeChangedEventHandler(window_SizeChanged);
			}
			System.Windows.Forms.Screen primaryScreen = GetPrimaryScreen();
			tabs.Add(tab);
			// Moving left is allowed only if twice the given width still fits inside the primary
			// screen's working area; with width 80 and the area starting at 0, Left must exceed
			// 160.
			bool canMoveLeft = currentWindow.Left - width - width > primaryScreen.WorkingArea.Left;
			if (realColWidth != 0)
			{
				if (canMoveLeft)
				{
					currentWindow.Left -= realColWidth;
				}
			}
			SafeEndInit();
		}

		void window_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			Window currentWindow = Window.GetWindow(this);
			currentWindow.SizeChanged -= new SizeChangedEventHandler(window_SizeChanged);
			// The first measured window width is kept as the step by which later additions move
			// the window.
			realColWidth = currentWindow.ActualWidth;
		}

		private static System.Windows.Forms.Screen GetPrimaryScreen()
		{
			System.Windows.Forms.Screen[] screens = System.Windows.Forms.Screen.AllScreens;
			// Falls back to the first screen if none reports itself as primary.
			System.Windows.Forms.Screen primary = screens[0];
			foreach (System.Windows.Forms.Screen screen in screens)
			{
				if (screen.Primary)
				{
					primary = screen;
					break;
				}
			}
			return primary;
		}

		/// <summary>
		/// When anybody wants to hide or show a tab externally
		/// </summary>
		public void TabVisibility(string key, Visibility visibility)
		{
			SafeBeginInit();
			// Throws if the key is unknown, since the result is not checked for null.
			TabContainer tab = FindTabContainer(key);
			tab.MultiControl.VisibleState = visibility == Visibility.Visible;
			foreach (TabContainer t in tabs)
			{
				if (t.Key == key)
				{
					t.Visibility = visibility;
					ReorderColumns(t);
					break;
				}
			}
			SafeEndInit();
		}

		/// <summary>
		/// Removes a tab
		/// </summary>
		public void RemoveControl(string key)
		{
			SafeBeginInit();
			foreach (TabContainer tab in tabs)
			{
				if (tab.Key == key)
				{
					// Leaving the loop straight after Remove avoids changing the list while it is
					// enumerated.
					tabs.Remove(tab);
					TabTab tabTab = ears.Remove(key);
					tabTab.OnCloseTab -= new EventHandler(tabtab_OnCloseTab);
					tabTab.VisibilityChange -= new TabTab.VisibilityHandler(tabtab_VisibilityChange);
					ReorderColumns(tab);
					if (OnTabRemoved != null)
					{
						OnTabRemoved(tab, tabTab.TabContent.Content);
					}
					break;
				}
			}
			// Keeps at least one tab visible after a removal.
			ActivateFirstIfNoActive();
			SafeEndInit();
		}

		/// <summary>
		/// Returns the amount of tabs in this control
		/// </summary>
		public int Count
		{
			get
			{
				return tabs.Count;
			}
		}

		/// <summary>
		/// Public method to render all columns again
		/// </summary>
		public void ReorderColumns()
		{
			ReorderColumns(null);
		}

		/// <summary>
		/// Amount of tabs currently visible
		/// </summary>
		public int VisibleCount
		{
			get
			{
				int count = 0;
				foreach (TabContainer tab in tabs)
				{
					if (tab.Visibility == System.Windows.Visibility.Visible)
					{
						count++;
					}
				}
				return count;
			}
		}

		/// <summary>
		/// Nested init
		/// </summary>
		private void SafeBeginInit()
		{
			// Counts nested calls so BeginInit and EndInit run only at the outermost level; every
			// begin must be paired with an end or layout stays suspended.
			if (init == 0)
			{
				this.BeginInit();
			}
			init++;
		}

		/// <summary>
		/// Nested init
		/// </summary>
		private void SafeEndInit()
		{
			init--;
			if (init == 0)
			{
				this.EndInit();
			}
		}

		/// <summary>
		/// Render all column items to the front panel view
		/// </summary>
		private void ReorderColumns(TabContainer tabToBeRemoved)
		{
			int visibleCount = VisibleCount;
			SafeBeginInit();
			panel.Children.Clear();
			// One column is removed or added per call, so callers must change the visible count by
			// at most one between calls.
			if (panel.ColumnDefinitions.Count > visibleCount)
			{
				// Needs the tab that was hidden or removed, as its column index picks the
				// definition to drop; a null here would throw.
				panel.ColumnDefinitions.RemoveAt(Grid.GetColumn(tabToBeRemoved));
			}
			else if (panel.ColumnDefinitions.Count < visibleCount)
			{
				ColumnDefinition columnDef = new ColumnDefinition();
				// Every column gets the same star weight, so visible columns share the width
				// equally.
				columnDef.Width = new GridLength(defaultWidth, GridUnitType.Star);
				columnDef.MinWidth = 20; // not too small
				panel.ColumnDefinitions.Add(columnDef);
			}

			int col = 0;
			foreach (TabContainer tab in tabs)
			{
				// Hidden tabs are added too, but only visible ones take a column index.
				panel.Children.Add(tab);
				if (tab.Visibility == System.Windows.Visibility.Visible)
				{
					Grid.SetColumn(tab, col);
					col++;
				}
				// A splitter goes at the right edge of each visible column except the last; with
				// three visible tabs, columns 0 and 1 get one.
				if (col > 0 && col < visibleCount)
				{
					MultiControlExpander expander = new MultiControlExpander();
					panel.Children.Add(expander);
					Grid.SetColumn(expander, col - 1);
				}
			}
			// Close checkboxes are usable only while more than one column is visible, so the last
			// one cannot be hidden.
			ears.SetCloseButtons(visibleCount > 1);

			if (OnTabsChanged != null)
			{
				OnTabsChanged(this, null);
			}
			SafeEndInit();
		}

		private List<TabContainer> tabs = new List<TabContainer>();

		/// <summary>
		/// Find a tab
		/// </summary>
		public TabContainer FindTabContainer(string key)
		{
			foreach (TabContainer tab in tabs)
			{
				if (tab.MultiControl != null && tab.MultiControl.Key == key)
				{
					return tab;
				}
			}
			return null;
		}

		/// <summary>
		/// Find a control
		/// </summary>
		public MultiControlClient FindControl(string key)
		{
			foreach (TabContainer tab in tabs)
			{
				if (tab.MultiControl != null && tab.MultiControl.Key == key)
				{
					return tab.MultiControl;
				}
			}
			return null;
		}

		/// <summary>
		/// Gets the first control
		/// </summary>
		public MultiControlClient GetFirstMultiControl()
		{
			foreach (TabContainer tab in tabs)
			{
				if (tab.MultiControl != null)
				{
					return tab.MultiControl;
				}
			}
			return null;
		}
	}
}
