/*
 * Describes an operation holding a grid size, an asset name and two topology settings, each
 * exposed by a property over a protected backing field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 32, "Contact")]
    public class SetupZoneStreamer : Operation
    {
        [FieldIndex(1)] [EbxFieldMeta(49405, 16, null, false, 0)]
        public int GridSize { get => _GridSize; set => _GridSize = value; }
        
        [FieldIndex(2)] [EbxFieldMeta(16509, 20, null, false, 0)]
        public CString AssetName { get => _AssetName; set => _AssetName = value; }
        
        [FieldIndex(3)] [EbxFieldMeta(49289, 24, null, false, 0)]
        public ZoneStreamerZoneTopology ZoneTopology { get => _ZoneTopology; set => _ZoneTopology = value; }
        
        [FieldIndex(4)] [EbxFieldMeta(49289, 28, null, false, 0)]
        public ZoneStreamerNeighbourTopology NeighbourTopology { get => _NeighbourTopology; set => _NeighbourTopology = value; }

        // Value Fields
        protected CString _AssetName = default(CString);
        /// <summary>
        /// AssetName, which has FieldIndex 2, is declared above GridSize, which has FieldIndex 1.
        /// Declaration order here does not follow the indices, and moving these fields does not
        /// change them.
        /// </summary>
        protected int _GridSize;
        protected ZoneStreamerZoneTopology _ZoneTopology;
        protected ZoneStreamerNeighbourTopology _NeighbourTopology;
    }
}
