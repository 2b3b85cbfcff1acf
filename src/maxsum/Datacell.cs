/*
 * Holds one integer value paired with a WPF solid-color brush.
 */
using System.Windows.Media;

namespace maxsum
{
    public class datacell
    {
        public int CellContent { get; set; }
        /// <summary>
        /// Stays null until assigned, since no default brush is set.
        /// </summary>
        public SolidColorBrush CellBackColor { get; set; }
    }
}
