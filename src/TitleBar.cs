/*
 * A Grid 30 units tall, aligned to the top, painted with the system's active caption brush.
 */
using System.Windows;
using System.Windows.Controls;

namespace PRIVIRIO
{
    public class TitleBar : Grid
    {
        public TitleBar()
        {
            Height = 30;
            VerticalAlignment = VerticalAlignment.Top;
            Background = SystemColors.ActiveCaptionBrush;
        }
    }
}
