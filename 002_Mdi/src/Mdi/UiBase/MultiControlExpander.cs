/*
 * A GridSplitter that MultiControl.ReorderColumns places between visible tab columns.
 * Double-clicking it toggles its column between a fixed width of MinExpanded pixels and the star
 * width saved before that. The handlers are removed on unload and added again on the next load.
 */
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows;
using System.Windows.Input;

namespace Mdi.UiBase
{
	/// <summary>
	/// Expands
	/// </summary>
	public class MultiControlExpander : GridSplitter
	{
		/// <summary>
		/// Min width before being expanded
		/// </summary>
		private const double MinExpanded = 20;

		/// <summary>
		/// Holds the star value saved at the last collapse.
		/// </summary>
		private double oldWidth;

		/// <summary>
		/// Constructor
		/// </summary>
		public MultiControlExpander()
		{
			this.Background = Brushes.Transparent;
			this.Width = 5;
			this.Margin = new Thickness(-1, 0, -2, 0);
			this.Focusable = false;
			this.MouseDoubleClick += new MouseButtonEventHandler(MultiControlExpander_MouseDoubleClick);
			this.Unloaded += new RoutedEventHandler(MultiControlExpander_Unloaded);
		}

		private void MultiControlExpander_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			// Placed in MultiControl's panel Grid at the column of the tab to its left.
			Grid grid = (Grid)Parent;
			int index = Grid.GetColumn(this);
			GridLength width = grid.ColumnDefinitions[index].Width;
			// Value is compared whatever the unit. For example, 80 star gives 80 > 20, so 80 is
			// saved and the column becomes 20 pixels; a second double-click sees 20, which is not
			// above 20, and restores 80 star.
			if (width.Value > MinExpanded)
			{
				oldWidth = width.Value;
				grid.ColumnDefinitions[index].Width = new GridLength(MinExpanded);
			}
			else
			{
				grid.ColumnDefinitions[index].Width = new GridLength(oldWidth, GridUnitType.Star);
			}
		}

		private void MultiControlExpander_Unloaded(object sender, RoutedEventArgs e)
		{
			this.MouseDoubleClick -= new MouseButtonEventHandler(MultiControlExpander_MouseDoubleClick);
			this.Unloaded -= new RoutedEventHandler(MultiControlExpander_Unloaded);
			// Loaded again, e.g. back on its tab, the handlers come back.
			this.Loaded += new RoutedEventHandler(MultiControlExpander_Loaded);
		}

		private void MultiControlExpander_Loaded(object sender, RoutedEventArgs e)
		{
			this.Loaded -= new RoutedEventHandler(MultiControlExpander_Loaded);
			this.MouseDoubleClick += new MouseButtonEventHandler(MultiControlExpander_MouseDoubleClick);
			this.Unloaded += new RoutedEventHandler(MultiControlExpander_Unloaded);
		}
	}
}
