/*
 * Builds a one-item list of clsEmployee, each holding a WPF Image loaded from a packaged resource,
 * and binds it to gridMain so each row can show that picture.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Imaging;
namespace ImagesInRadGridView
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Must run before gridMain is touched, because it creates the controls declared in the
            // XAML.
            InitializeComponent();

            

            List<clsEmployee> tblEmployee = new List<clsEmployee>
            {
                new clsEmployee()
            };
            gridMain.ItemsSource = tblEmployee;
 
        }
    }
    public class clsEmployee
    {
        public clsEmployee()
        {
            Picture = new Image();
            BitmapImage image = new BitmapImage();
            // Setting UriSource between BeginInit and EndInit makes the bitmap load once, from the
            // pack URI naming the application resource someone.png.
            image.BeginInit();
            image.UriSource = new Uri("pack://application:,,,/someone.png", UriKind.Absolute);
            image.EndInit();
            Picture.Source = image;

        }

        private System.Windows.Controls.Image _Picture;
  
        public System.Windows.Controls.Image Picture
        {
            get { return _Picture; }
            set { _Picture = value; }
        }
   
    
          
    }
}
