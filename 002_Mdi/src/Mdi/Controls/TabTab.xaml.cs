using System;
using System.Windows;
using System.Windows.Controls;

namespace Mdi.Controls
{
	/// <summary>
	/// Interaction logic for TabTab.xaml
	/// </summary>
	public partial class TabTab : UserControl
	{
		public delegate void VisibilityHandler(TabTab sender, Visibility visibility);
		/// <summary>
		/// To control the visibility
		/// </summary>
		public event VisibilityHandler VisibilityChange;

		/// <summary>
		/// When the user clicks the Close button
		/// </summary>
		public event EventHandler OnCloseTab;

		public TabTab()
		{
			InitializeComponent();
			Close.Click += new RoutedEventHandler(Close_Click);
			// Unsubscribes on unload so the tab does not keep raising close events afterwards.
			this.Unloaded += new RoutedEventHandler(TabTab_Unloaded);
		}

		private void TabTab_Unloaded(object sender, RoutedEventArgs e)
		{
			this.Unloaded -= new RoutedEventHandler(TabTab_Unloaded);
			Close.Click -= new RoutedEventHandler(Close_Click);
			// Loaded again, e.g. back on its tab, the handlers come back.
			this.Loaded += new RoutedEventHandler(TabTab_Loaded);
		}

		private void TabTab_Loaded(object sender, RoutedEventArgs e)
		{
			this.Loaded -= new RoutedEventHandler(TabTab_Loaded);
			Close.Click += new RoutedEventHandler(Close_Click);
			this.Unloaded += new RoutedEventHandler(TabTab_Unloaded);
		}

		/// <summary>
		/// Close button on click
		/// </summary>
		private void Close_Click(object sender, RoutedEventArgs e)
		{
			if (OnCloseTab != null)
			{
				OnCloseTab(this, new EventArgs());
			}
		}

		/// <summary>
		/// Check the content is visible or not
		/// </summary>
		private void CheckBox_Checked(object sender, RoutedEventArgs e)
		{
			// Marking the event handled keeps the checkbox toggle from bubbling further up the
			// tree.
			e.Handled = true;
			if (VisibilityChange != null)
			{
				// Checked means the column is shown; unchecked raises Collapsed so it is hidden.
				VisibilityChange(this, Visibility.Visible);
			}
		}

		/// <summary>
		/// Toggle the visibility
		/// </summary>
		private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
		{
			e.Handled = true;
			if (VisibilityChange != null)
			{
				VisibilityChange(this, Visibility.Collapsed);
			}
		}

		/// <summary>
		/// Gets or sets the key
		/// </summary>
		public string Key { get; set; }
	}
}
