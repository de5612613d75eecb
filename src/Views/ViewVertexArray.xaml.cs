using System.Windows;
using System.Windows.Controls;

namespace SimCityPak.Views
{
    /// <summary>
    /// Interaction logic for ViewVertexArray.xaml
    /// </summary>
    public partial class ViewVertexArray : UserControl
    {
        public ViewVertexArray()
        {
            // Loads ViewVertexArray.xaml; without this call the XAML markup is never applied.
            InitializeComponent();
        }
    }
}
