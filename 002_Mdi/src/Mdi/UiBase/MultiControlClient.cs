using System.Windows.Controls;
using System.Windows;

namespace Mdi.UiBase
{
	/// <summary>
	/// Base for the tab user controls
	/// </summary>
	public abstract class MultiControlClient : UserControl
	{
		/// <summary>
		/// The key, to search for it
		/// </summary>
		protected string key;

		/// <summary>
		/// Constructor
		/// </summary>
		public MultiControlClient()
		{
			// Every client gets a small side margin so neighbouring columns do not touch.
			this.Margin = new Thickness(2, 0, 2, 0);
		}

		/// <summary>
		/// Gets the key
		/// </summary>
		public string Key 
		{
			// The key is set by subclasses and is what MultiControl and TabContainer match on.
			get { return key; } 
		}

		/// <summary>
		/// Gets or sets whether the control is visible
		/// </summary>
		public abstract bool VisibleState { get; set; }
	}
}
