using System.Windows.Controls;

namespace Calranex.TMSMigrationTool.View.UserControls
{
    /// <summary>
    /// Interaction logic for UpdateButton.xaml
    /// </summary>
    public partial class UpdateButton : UserControl
    {
        public UpdateButton()
        {
            // Loads UpdateButton.xaml, creating the ProgessBar field; it stays null until then.
            InitializeComponent();
        }
    }
}
