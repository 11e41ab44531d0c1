/*
 * Converts a whole number of seconds typed into one box into hours, minutes and seconds shown in
 * three others, or clears and refocuses the input if it won't parse; another button closes the
 * window.
 */
using System.Windows;
using System.Windows.Controls;

namespace PrevodCas
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void btnKonec_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btnPrevod_Click(object sender, RoutedEventArgs e)
        {
            int celkovyCas;
            if (int.TryParse(txtCelkovyCas.Text, out celkovyCas))
            {
                int hodiny, minuty, sekundy;

                hodiny = celkovyCas / 3600;
                // Keeps only the remainder after whole hours: 3725 gives 1 hour, leaving 125,
                // which splits into 2 minutes and 5 seconds.
                celkovyCas = celkovyCas % 3600;
                minuty = celkovyCas / 60;
                sekundy = celkovyCas % 60;

                txtHodiny.Text = hodiny.ToString();
                txtMinuty.Text = minuty.ToString();
                txtSekundy.Text = sekundy.ToString();
            }
            else
            {
                txtCelkovyCas.Text = "";
                txtCelkovyCas.Focus();
            }
        }
    }
}
