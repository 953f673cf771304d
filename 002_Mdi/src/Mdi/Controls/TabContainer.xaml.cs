/*
 * Hosts one MultiControlClient under a Zenmetor.TabEar docked at the top of Container, and takes
 * the client's key as its own. Pressing Escape or the ear's close event both lead to Close, which
 * asks the enclosing MultiControl to remove this key. On unload, handlers are detached and the
 * children are cleared. Focus that reaches the container is passed on to the hosted client.
 */
using System.Windows.Controls;
using System;
using System.Windows;
using System.Windows.Input;

namespace Mdi.Controls
{
	/// <summary>
	/// Interaction logic for TabContainer.xaml
	/// </summary>
	public partial class TabContainer : UserControl
	{
		/// <summary>
		/// The tab reference
		/// </summary>
		private Zenmetor.TabEar tabEar;

		/// <summary>
		/// The key
		/// </summary>
		private string key;

		/// <summary>
		/// The key
		/// </summary>
		public string Key { get { return key; } }

		/// <summary>
		/// Constructor
		/// </summary>
		public TabContainer()
		{
			InitializeComponent();
			this.PreviewKeyDown += new KeyEventHandler(TabContainer_PreviewKeyDown);
		}

		private void TabContainer_PreviewKeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == System.Windows.Input.Key.Escape)
			{
				Close();
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public TabContainer(UiBase.MultiControlClient multiControlClient)
			: this()
		{
			key = multiControlClient.Key;
			tabEar = new Zenmetor.TabEar();
			// The client is added first so that the MultiControl getter finds it at index 0.
			Container.Children.Add(multiControlClient);
			Container.Children.Add(tabEar);
			DockPanel.SetDock(tabEar, Dock.Top);
			tabEar.OnCloseTab += new EventHandler(tab_OnCloseTab);
			this.Unloaded += new RoutedEventHandler(TabContainer_Unloaded);
		}

		private void TabContainer_Unloaded(object sender, RoutedEventArgs e)
		{
			this.PreviewKeyDown -= new KeyEventHandler(TabContainer_PreviewKeyDown);
			this.Unloaded -= new RoutedEventHandler(TabContainer_Unloaded);
			tabEar.OnCloseTab -= new EventHandler(tab_OnCloseTab);
			Container.Children.Clear();
			tabEar = null;
		}

		/// <summary>
		/// Tab closing
		/// </summary>
		void tab_OnCloseTab(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Close this tab
		/// </summary>
		public void Close()
		{
			// MultiControl puts this in its Grid, the Grid in a DockPanel, and the DockPanel in
			// itself, so the MultiControl sits three Parent steps up.
			UiBase.MultiControl multiControl = ((FrameworkElement)((FrameworkElement)this.Parent).Parent).Parent as UiBase.MultiControl;
			if (multiControl != null)
			{
				multiControl.RemoveControl(key);
			}
		}

		public UiBase.MultiControlClient MultiControl
		{
			get
			{
				if (Container.Children.Count > 0)
				{
					// Children are cleared on unload, and after that this returns null.
					return (UiBase.MultiControlClient)Container.Children[0];
				}
				return null;
			}
		}

		private void userControl_GotFocus(object sender, RoutedEventArgs e)
		{
			if (MultiControl != null)
			{
				MultiControl.Focus();
			}
		}
	}
}
