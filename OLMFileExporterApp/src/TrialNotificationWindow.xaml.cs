using System.Windows;

namespace OLMFileExporterApp
{
    public partial class TrialNotificationWindow : Window
    {
        public TrialNotificationWindow()
        {
            // Loads the XAML and wires Button_Click; _ResultIcon stays null until this runs, so
            // any code touching it must come after.
            InitializeComponent();
        }

        /// <summary>
        /// Invoked when the button in notification window clicked; closes the window
        /// </summary>        
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();  
        }
    }
}
