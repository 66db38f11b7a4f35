using System.Windows;

namespace Evlavo
{
    /// <summary>
    /// The Settings window the menu opens for ADMIN / AjentID92 (MenuScreen.label11_MouseLeftButtonDown); its settings are not in the commit.
    /// </summary>
    public partial class UpdateSetting : Window
    {
        public UpdateSetting()
        {
            InitializeComponent();
        }
    }
}
