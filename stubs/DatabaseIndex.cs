// Stand-in for the DatabaseIndex class of the Gibbed.Spore library, which no registry serves:
// only the members that this library calls.
namespace Gibbed.Spore.Package
{
    public class DatabaseIndex
    {
        public string TypeName { get; set; }
        public string GroupName { get; set; }
        public string InstanceName { get; set; }
        public bool Compressed { get; set; }
        public uint CompressedSize { get; set; }
        public bool IsModified { get; set; }
    }
}
