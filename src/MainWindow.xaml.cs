/*
 * Loads the window's XAML, then fills the Modes list with three mode buttons that share one image
 * brush.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Vista_EQ_C
{
    /// <summary>
    /// The main window: one button for each preset mode.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // The pack URI reads blank.png from the application's own resources, and all three
            // buttons reuse this single brush.
            ImageBrush image = new ImageBrush(new BitmapImage(new Uri("pack://application:,,,/Images/blank.png")));
            // This runs after InitializeComponent because Modes is only assigned once the XAML has
            // loaded.
            Modes.ItemsSource = new List<ModeButton>
            {
                new ModeButton(1, "Normal", image, Brushes.Black),
                new ModeButton(2, "Music", image, Brushes.Black),
                new ModeButton(3, "Movie", image, Brushes.Black)
            };
        }
    }
}
