using System;
using System.Linq;
using System.Windows;
using System.Collections.Generic;
using System.Windows.Threading;
using System.Windows.Input;
using System.Windows.Automation.Peers;
using System.Windows.Forms;

namespace Mdi.UiBase
{
	/// <summary>
	/// Base for all MDI childs
	/// </summary>
	public abstract class MdiWindow : Window
	{
		/// <summary>
		/// Windows list, lock and list
		/// </summary>
		private static object lockWin = new Object();
		/// <summary>
		/// Shared across all MDI windows; guarded by lockWin.
		/// </summary>
		private static List<MdiWindow> windows = new List<MdiWindow>(20);

		/// <summary>
		/// Keeps the key
		/// </summary>
		public abstract string Key { get; }

		/// <summary>
		/// Add itself
		/// </summary>
		protected MdiWindow()
		{
			lock (lockWin)
			{
				// Each window registers itself on construction and stays listed until closed.
				windows.Add(this);
			}
		}

		/// <summary>
		/// Remove from the windows list
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);
			lock (lockWin)
			{
				windows.Remove(this);
			}
		}

		/// <summary>
		/// Try to open the window, if already opened focuses and brings to front
		/// </summary>
		public static bool TryWindow(string key)
		{
			MdiWindow window;
			lock (lockWin)
			{
				// Keys should be unique; with duplicates, the earliest open window wins.
				window = windows.Where(c => c.Key == key).FirstOrDefault();
			}
			if (window != null)
			{
				// Show is called before Activate so a hidden window is made visible before being
				// brought to front.
				window.Show();
				window.Activate();
			}
			return window != null;
		}
	}
}
