using System.Windows;
using System.Windows.Controls;

namespace PRIVIRIO
{
    public class TitleBar : Grid
    {
        public TitleBar()
        {
        }
    }
}
