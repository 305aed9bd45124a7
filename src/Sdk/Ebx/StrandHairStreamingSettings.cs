/*
 * Stores one enable switch and two uint counts on top of SystemSettings, each wrapped by a plain
 * property with no checks.
 */
namespace Sdk.Ebx {
    [Guid("cfb5aa8d-17d0-1756-06b8-77fe3ff78174")]
    [EbxClassMeta(49, 8, 32, "HairRender")]
    [Hash(-1772892977)]
    public class StrandHairStreamingSettings : SystemSettings
    {
        #region Fields
        /// <summary>
        /// Both counts start at 0. Nothing here ties them to UseStrandHairStreaming or to each
        /// other, so a pending-load count larger than PoolSize is accepted.
        /// </summary>
        protected uint _MaxPendingLoadCount = 0;
        protected uint _PoolSize = 0;
        protected bool _UseStrandHairStreaming = false;
        #endregion
        
        #region Properties
        [FieldIndex(3)]
        [Hash(453346552)]
        [EbxFieldMeta(16643, 32u, null, false, 0)]
        public uint MaxPendingLoadCount { get => _MaxPendingLoadCount; set => _MaxPendingLoadCount = value; }
        
        [FieldIndex(2)]
        [Hash(-1955863973)]
        [EbxFieldMeta(16643, 36u, null, false, 0)]
        public uint PoolSize { get => _PoolSize; set => _PoolSize = value; }
        
        [FieldIndex(1)]
        [Hash(1666479260)]
        [EbxFieldMeta(16547, 40u, null, false, 0)]
        public bool UseStrandHairStreaming { get => _UseStrandHairStreaming; set => _UseStrandHairStreaming = value; }
        #endregion
    }
}
