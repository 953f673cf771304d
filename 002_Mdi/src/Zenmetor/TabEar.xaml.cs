using System;
using System.Windows.Controls;
using System.Windows;

namespace Zenmetor
{
	public partial class TabEar : UserControl
	{
		/// <summary>
		/// When the user clicks the Close button
		/// </summary>
		public event EventHandler OnCloseTab;

		public TabEar()
		{
			InitializeComponent();
			Close.Click += new RoutedEventHandler(Close_Click);
			// Handlers are detached on unload so the ear does not keep raising close events after
			// it leaves the tree.
			this.Unloaded += new RoutedEventHandler(TabEar_Unloaded);
		}

		private void TabEar_Unloaded(object sender, RoutedEventArgs e)
		{
			this.Unloaded -= new RoutedEventHandler(TabEar_Unloaded);
			Close.Click -= new RoutedEventHandler(Close_Click);
			// Loaded again, e.g. back on its tab, the handlers come back.
			this.Loaded += new RoutedEventHandler(TabEar_Loaded);
		}

		private void TabEar_Loaded(object sender, RoutedEventArgs e)
		{
			this.Loaded -= new RoutedEventHandler(TabEar_Loaded);
			Close.Click += new RoutedEventHandler(Close_Click);
			this.Unloaded += new RoutedEventHandler(TabEar_Unloaded);
		}

		/// <summary>
		/// Close button on click
		/// </summary>
		private void Close_Click(object sender, RoutedEventArgs e)
		{
			if (OnCloseTab != null)
			{
				// Listeners receive the ear itself as sender and an empty EventArgs.
				OnCloseTab(this, new EventArgs());
			}
		}

	}
}
