// Stand-in for the Int32Property class of the Gibbed.Spore library, which no registry serves:
// only the members that this library calls.
namespace Gibbed.Spore.Properties
{
    public class Int32Property
    {
        public int Value { get; set; }
    }
}
