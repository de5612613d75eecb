/*
 * Code-behind for an editor control that, on each key release in its text box, parses the text and
 * stores the number in its data context, if that is a float or 32-bit integer property.
 */
namespace SimCityPak
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    using Gibbed.Spore.Properties;

    /// <summary>
    /// Interaction logic for ViewFloatProperty.xaml
    /// </summary>
    public partial class ViewFloatProperty : UserControl
    {
        public ViewFloatProperty()
        {
            InitializeComponent();
        }

        private void txtFloat_KeyUp(object sender, KeyEventArgs e)
        {
            // parse the float
            if (this.DataContext is FloatProperty)
            {
                FloatProperty f = this.DataContext as FloatProperty;
                float floatValue;
                // Text that does not parse, such as a half-typed number, leaves the stored value
                // unchanged.
                if (float.TryParse(this.txtFloat.Text, out floatValue))
                {
                    f.Value = floatValue;
                }
            }

            if (this.DataContext is Int32Property)
            {
                Int32Property i = this.DataContext as Int32Property;
                int intValue;
                // Text like "1.5" fails integer parsing, so an integer property keeps its previous
                // value.
                if (int.TryParse(this.txtFloat.Text, out intValue))
                {
                    i.Value = intValue;
                }
            }

        }
    }
}
