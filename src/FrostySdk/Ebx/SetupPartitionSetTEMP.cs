/*
 * Describes an operation holding a maximum height and two size values, TotalTerrainSize and
 * HighResolutionAreaSize, each exposed by a property over a protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 32, "Contact")]
    public class SetupPartitionSetTEMP : Operation
    {
        [FieldIndex(1)] [EbxFieldMeta(49405, 16, null, false, 0)]
        public int MaxHeight { get => _MaxHeight; set => _MaxHeight = value; }
        
        [FieldIndex(2)] [EbxFieldMeta(49289, 20, null, false, 0)]
        public TerrainSize TotalTerrainSize { get => _TotalTerrainSize; set => _TotalTerrainSize = value; }
        
        [FieldIndex(3)] [EbxFieldMeta(49289, 24, null, false, 0)]
        public HighResTerrainSize HighResolutionAreaSize { get => _HighResolutionAreaSize; set => _HighResolutionAreaSize = value; }

        // Value Fields
        protected int _MaxHeight;
        /// <summary>
        /// These fields start at their type defaults, zero for the int. The setters store values as
        /// given, with no range checks on height or sizes.
        /// </summary>
        protected TerrainSize _TotalTerrainSize;
        protected HighResTerrainSize _HighResolutionAreaSize;
    }
}
