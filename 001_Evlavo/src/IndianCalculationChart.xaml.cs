using System.Windows;

namespace Evlavo
{
    /// <summary>
    /// The Chart window the menu opens for ADMIN / AjentID92 (MenuScreen.label10_MouseLeftButtonDown); its chart is not in the commit.
    /// </summary>
    public partial class IndianCalculationChart : Window
    {
        public IndianCalculationChart()
        {
            InitializeComponent();
        }
    }
}
