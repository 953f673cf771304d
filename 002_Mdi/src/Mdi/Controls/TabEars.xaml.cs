using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Mdi.Controls
{
	/// <summary>
	/// Interaction logic for TabEars.xaml
	/// </summary>
	public partial class TabEars : UserControl
	{
		/// <summary>
		/// Multi mode or single mode.
		/// In Single mode, only one tab is shown at the time.
		/// </summary>
		private bool multiMode = true;

		/// <summary>
		/// Multimode is enabled
		/// </summary>
		public bool Mode
		{
			get
			{
				return multiMode;
			}
			set
			{
				// Switching to single mode keeps only the first checked tab and unchecks every
				// later one.
				if (multiMode && !value)
				{
					bool firstCheckedFound = false;
					foreach (TabTab ear in Ears.Children)
					{
						if (!firstCheckedFound)
						{
							if (ear.ShowHide.IsChecked.Value)
							{
								firstCheckedFound = true;
							}
						}
						else
						{
							ear.ShowHide.IsChecked = false;
						}
					}
				}
				multiMode = value;
				Properties.Settings.Default.UI_ExpandedTabEarsMultimode = value;
			}
		}

		public TabEars()
		{
			// The starting mode comes from saved settings, not from the XAML checkbox.
			multiMode = Properties.Settings.Default.UI_ExpandedTabEarsMultimode;
			this.Unloaded += new RoutedEventHandler(TabEars_Unloaded);
			InitializeComponent();
			TabModeBox.IsChecked = multiMode;
		}

		private void TabEars_Unloaded(object sender, RoutedEventArgs e)
		{
			this.Unloaded -= new RoutedEventHandler(TabEars_Unloaded);
		}

		/// <summary>
		/// Enables the first tab available
		/// </summary>
		public void ActivateFirst()
		{
			((TabTab)Ears.Children[0]).ShowHide.IsChecked = true;
		}

		/// <summary>
		/// Add a tab
		/// </summary>
		public TabTab Add(string key)
		{
			TabTab tabTab = new TabTab();
			Ears.Children.Add(tabTab);
			tabTab.Key = key;
			tabTab.VisibilityChange += new TabTab.VisibilityHandler(tabtab_VisibilityChange);
			if (!multiMode)
			{
				// Unchecking then checking forces a Checked event even if already checked, so
				// single mode hides the other tabs.
				tabTab.ShowHide.IsChecked = false;
				tabTab.ShowHide.IsChecked = true;
			}
			return tabTab;
		}
		
		/// <summary>
		/// Manage Single mode action
		/// </summary>
		private void tabtab_VisibilityChange(TabTab sender, Visibility visibility)
		{
			// Tabs are collected first because unchecking raises this handler again while Ears is
			// being walked.
			List<TabTab> toDisable = new List<TabTab>();
			if (!multiMode && visibility == Visibility.Visible)
			{
				foreach (TabTab ear in Ears.Children)
				{
					if (ear != sender)
					{
						if (ear.ShowHide.IsChecked.Value)
						{
							toDisable.Add(ear);
						}
					}
				}
				foreach (TabTab ear in toDisable)
				{
					ear.ShowHide.IsChecked = false;
				}
			}
		}

		/// <summary>
		/// Remove a tab
		/// </summary>
		public TabTab Remove(string key)
		{
			foreach (TabTab tabTab in Ears.Children)
			{
				if (tabTab.Key == key)
				{
					Ears.Children.Remove(tabTab);
					tabTab.VisibilityChange -= new TabTab.VisibilityHandler(tabtab_VisibilityChange);
					return tabTab;
				}
			}
			return null;
		}

		/// <summary>
		/// When more that 1 controls, allows Close button to appear.
		/// </summary>
		public void SetCloseButtons(bool visible)
		{
			foreach (TabTab tabTab in Ears.Children)
			{
				if (!multiMode)
				{
					// In single mode every checkbox is first enabled; checked ones then follow the
					// visible flag.
					tabTab.ShowHide.IsEnabled = true; // when it's using single mde, they are always active
				}
				if (tabTab.ShowHide.IsChecked.Value)
				{
					// A shown tab's checkbox is disabled when it is the only visible column, so it
					// cannot be hidden.
					tabTab.ShowHide.IsEnabled = visible;
				}
			}
		}

		/// <summary>
		/// Enable multi
		/// </summary>
		private void TabModeBox_Checked(object sender, RoutedEventArgs e)
		{
			Mode = true;
		}

		/// <summary>
		/// Disable multi
		/// </summary>
		private void TabModeBox_Unchecked(object sender, RoutedEventArgs e)
		{
			Mode = false;
		}
	}
}
