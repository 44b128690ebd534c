/*
 * Keeps a counter as text in the szam label; each button handler parses that text, steps it by
 * one, and writes it back, so the label is the only state.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApp2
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

        private void csokkent_click(object sender, RoutedEventArgs e)
        {
            // int.Parse throws if the label holds anything but an integer.
            int parsedNumber = int.Parse(szam.Content.ToString());
            --parsedNumber;
            szam.Content = $"{parsedNumber}";
        }

        private void novel_click(object sender, RoutedEventArgs e)
        {
            int parsedNumber = int.Parse(szam.Content.ToString());
            // Unchecked by default, so int.MaxValue wraps to int.MinValue.
            ++parsedNumber;
            szam.Content = $"{parsedNumber}";
        }
    }
}
