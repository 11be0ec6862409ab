/*
 * Changes the Stillpreis value in the JSON file Preislisten\preise.json and then returns to the
 * einstelunen window. The change handler reads the whole file into a preise object, replaces that
 * one property with the typed value and writes the object back indented, so the other prices are
 * kept. Both buttons open a fresh einstelunen window before closing this one.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Windows;

namespace Getränkedienst.Einstellungen
{
    /// <summary>
    /// Interaktionslogik für stillpreisandern.xaml
    /// </summary>
    public partial class stillpreisandern : Window
    {
        public stillpreisandern()
        {
            InitializeComponent();
        }

        public void endern_Click(object sender, RoutedEventArgs e)
        {
            JsonSerializerOptions options = new JsonSerializerOptions
            {
                WriteIndented = true,
            };
            // An empty box does nothing. Text that is not a number, such as "abc" or a single
            // space, makes Convert.ToDecimal throw, and the catch shows the message while this
            // window stays open.
            if (preis.Text != "")
            {
                try
                {
                    string preisestring = File.ReadAllText("Preislisten\\preise.json");
                    preise preise = JsonSerializer.Deserialize<preise>(preisestring);
                    // Convert.ToDecimal parses with the current culture, so under a German culture
                    // "0,80" becomes 0.80.
                    preise.Stillpreis = Convert.ToDecimal(preis.Text);
                    preisestring = JsonSerializer.Serialize(preise, options);
                    File.WriteAllText("Preislisten\\preise.json", preisestring);
                    einstelunen einstelunenWindow = new einstelunen();
                    einstelunenWindow.Show();
                    Close();
                }
                catch (FormatException)
                {
                    error.Content = "das ist keine Zahl";
                }
            }
        }

        private void Zurück_Click(object sender, RoutedEventArgs e)
        {
            einstelunen einstelunenWindow = new einstelunen();
            einstelunenWindow.Show();
            Close();
        }
    }
}
