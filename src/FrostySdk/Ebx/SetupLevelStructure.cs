/*
 * Describes an operation carrying one pointer reference, which its field metadata types as
 * PGSLevelStructureDescription, through a property over a protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class SetupLevelStructure : Operation
    {
        [FieldIndex(1)] [EbxFieldMeta(53, 16, typeof(PGSLevelStructureDescription), false, 0)]
        public PointerRef LevelStructure { get => _LevelStructure; set => _LevelStructure = value; }

        // Value Fields
        protected PointerRef _LevelStructure;
    }
}
