// Stand-in for the FloatProperty class of the Gibbed.Spore library, which no registry serves:
// only the members that this library calls.
namespace Gibbed.Spore.Properties
{
    public class FloatProperty
    {
        public float Value { get; set; }
    }
}
