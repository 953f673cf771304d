using System;
using System.Windows;
using System.Windows.Controls;
using Language;
using Mdi.UiBase;

namespace Example
{
	/// <summary>
	/// A column's client: a text box, found by its key
	/// </summary>
	public class NoteClient : MultiControlClient
	{
		public NoteClient(string key)
		{
			this.key = key;
			this.Content = new TextBox();
		}

		/// <summary>
		/// Gets or sets whether the column is shown
		/// </summary>
		public override bool VisibleState { get; set; }
	}

	/// <summary>
	/// An MDI window holding a MultiControl with two columns
	/// </summary>
	public class ExampleWindow : MdiWindow
	{
		private MultiControl multiControl = new MultiControl();

		public ExampleWindow()
		{
			this.Title = LocalizedResource.TabControls;
			this.Width = 800;
			this.Height = 500;
			this.Content = multiControl;
			// The MultiControl builds its ears and panel once it has a parent in the window, so the
			// columns are added when the window has loaded.
			this.Loaded += new RoutedEventHandler(ExampleWindow_Loaded);
		}

		public override string Key { get { return "Example"; } }

		private void ExampleWindow_Loaded(object sender, RoutedEventArgs e)
		{
			multiControl.AddControl(new NoteClient("Contacts"), LocalizedResource.Contacts);
			multiControl.AddControl(new NoteClient("Bookmarks"), LocalizedResource.Bookmarks);
		}

		/// <summary>
		/// Brings the open example window to front, or opens a new one
		/// </summary>
		private static void Open_Click(object sender, RoutedEventArgs e)
		{
			if (!MdiWindow.TryWindow("Example"))
			{
				new ExampleWindow().Show();
			}
		}

		[STAThread]
		public static void Main()
		{
			Button open = new Button();
			open.Content = LocalizedResource.Open;
			open.Click += new RoutedEventHandler(Open_Click);
			Window window = new Window();
			window.Content = open;
			new Application().Run(window);
		}
	}
}
