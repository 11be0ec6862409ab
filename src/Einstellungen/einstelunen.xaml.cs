/*
 * Shows the four drink prices from Preislisten\preise.json and routes to one edit window per price
 * or back to MainWindow. Each button opens its target and closes this window, so navigation swaps
 * windows rather than stacking them. The prices are read once in the constructor, which is why the
 * edit windows create a fresh instance after saving.
 */
using System.IO;
using System.Text.Json;
using System.Windows;

namespace Getränkedienst.Einstellungen
{
    /// <summary>
    /// Interaktionslogik für einstelunen.xaml
    /// </summary>
    public partial class einstelunen : Window
    {
        public einstelunen()
        {
            InitializeComponent();
            preise preise = JsonSerializer.Deserialize<preise>(File.ReadAllText("Preislisten\\preise.json"));
            // Each decimal is formatted with the current culture and a euro sign is appended, so a
            // stored 2.5 shows as "2,5€" under a German culture.
            Stillpreis.Content = preise.Stillpreis.ToString() + "€";
            Mediumpreis.Content = preise.Mediumpreis.ToString() + "€";
            classicpreis.Content = preise.Classicpreis.ToString() + "€";
            apfelsaftpreis.Content = preise.Apfelsaftpreis.ToString()+ "€";
        }

         private void Apfelpreisandern_Click(object sender, RoutedEventArgs e)
        {
            apfelsaftpreisandern apfelsaftpreisandern = new apfelsaftpreisandern();
            apfelsaftpreisandern.Show();
            Close();
        }

        private void zurück_Click(object sender, RoutedEventArgs e)
        {
            MainWindow mainWindow = new MainWindow();
            mainWindow.Show();
            Close();
        }

        private void Classicpreisandern_Click(object sender, RoutedEventArgs e)
        {
            clasigpreisanden clasigpreisanden = new clasigpreisanden();
            clasigpreisanden.Show();
            Close();
        }

        private void Mediumpreisandern_Click(object sender, RoutedEventArgs e)
        {
            mediumpreisandern mediumpreisandern = new mediumpreisandern();
            mediumpreisandern.Show();
            Close();
        }

        private void Stillpreisandern_Click(object sender, RoutedEventArgs e)
        {
            stillpreisandern stillpreisandern = new stillpreisandern();
            stillpreisandern.Show();
            Close();
        }
    }
}
