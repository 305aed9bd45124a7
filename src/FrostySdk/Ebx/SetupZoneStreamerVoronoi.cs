/*
 * Holds the parameters of an operation: a sub-level and layer reference, a level size and maximum
 * height, counts for subdivisions, zones and entities per zone, an entity name, a debug data path
 * and three flags. Every value is a plain property over a protected field with no validation. The
 * two strings start at default(CString), and the pointer, size, integer and boolean fields take
 * their type defaults.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 56, "Contact")]
    public class SetupZoneStreamerVoronoi : Operation
    {
        [FieldIndex(1)] [EbxFieldMeta(53, 16, typeof(SubWorldData), false, 0)]
        public PointerRef SubLevel { get => _SubLevel; set => _SubLevel = value; }
        
        [FieldIndex(2)] [EbxFieldMeta(49289, 20, null, false, 0)]
        public HighResTerrainSize LevelSize { get => _LevelSize; set => _LevelSize = value; }
        
        [FieldIndex(3)] [EbxFieldMeta(49405, 24, null, false, 0)]
        public int MaxHeight { get => _MaxHeight; set => _MaxHeight = value; }
        
        [FieldIndex(4)] [EbxFieldMeta(53, 28, typeof(LayerData), false, 0)]
        public PointerRef Layer { get => _Layer; set => _Layer = value; }
        
        [FieldIndex(5)] [EbxFieldMeta(16509, 32, null, false, 0)]
        public CString EntityName { get => _EntityName; set => _EntityName = value; }
        
        /// <summary>
        /// FieldIndex jumps from 5 to 7 here; index 6 belongs to CreateEntity, which is declared
        /// further down beside the other booleans.
        /// </summary>
        [FieldIndex(7)] [EbxFieldMeta(49405, 36, null, false, 0)]
        public int SubdivisionCount { get => _SubdivisionCount; set => _SubdivisionCount = value; }
        
        [FieldIndex(8)] [EbxFieldMeta(49405, 40, null, false, 0)]
        public int MaxZoneCount { get => _MaxZoneCount; set => _MaxZoneCount = value; }
        
        [FieldIndex(9)] [EbxFieldMeta(49405, 44, null, false, 0)]
        public int MinEntityPerZone { get => _MinEntityPerZone; set => _MinEntityPerZone = value; }
        
        /// <summary>
        /// Index 12 sits before indices 6, 10 and 11 in declaration order, and the three bool
        /// properties that follow fill those gaps.
        /// </summary>
        [FieldIndex(12)] [EbxFieldMeta(16509, 48, null, false, 0)]
        public CString DebugDataPath { get => _DebugDataPath; set => _DebugDataPath = value; }
        
        [FieldIndex(6)] [EbxFieldMeta(49325, 52, null, false, 0)]
        public bool CreateEntity { get => _CreateEntity; set => _CreateEntity = value; }
        
        [FieldIndex(10)] [EbxFieldMeta(49325, 53, null, false, 0)]
        public bool OutputDebugData { get => _OutputDebugData; set => _OutputDebugData = value; }
        
        [FieldIndex(11)] [EbxFieldMeta(49325, 54, null, false, 0)]
        public bool GenerateTopology { get => _GenerateTopology; set => _GenerateTopology = value; }

        // Value Fields
        protected CString _EntityName = default(CString);
        /// <summary>
        /// Backing fields are grouped differently from the properties and their FieldIndex values,
        /// so their order here says nothing about the indices.
        /// </summary>
        protected CString _DebugDataPath = default(CString);
        protected int _MaxZoneCount;
        protected int _MinEntityPerZone;
        protected int _SubdivisionCount;
        protected PointerRef _SubLevel;
        protected HighResTerrainSize _LevelSize;
        protected int _MaxHeight;
        protected PointerRef _Layer;
        protected bool _CreateEntity;
        protected bool _OutputDebugData;
        protected bool _GenerateTopology;
    }
}
