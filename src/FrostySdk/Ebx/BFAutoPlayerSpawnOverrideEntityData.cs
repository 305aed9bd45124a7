/*
 * Holds three serialized settings for an EntityData subclass: a spawner name, a spawn radius and a
 * list of asset references. Each is exposed as a plain get/set property over a protected field,
 * with FieldIndex values 1 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("8582170A-3378-2DD8-FBC5-2BD07F49096C")]
    [ArrayGuidAttribute("aca88203-4463-faed-9ab6-4eda41ba43cd")]
    [EbxClassMetaAttribute(53, 4, 24, "CasablancaShared")]
    public class BFAutoPlayerSpawnOverrideEntityData : EntityData
    {
        protected CString _SpawnerName = default(CString);
        /// <summary>
        /// Starts at 0, and the setter takes any float, including negative values or NaN, with no
        /// range check.
        /// </summary>
        protected float _SpawnRadius;
        /// <summary>
        /// Created empty for each instance, so the getter returns a usable list until the setter
        /// replaces it. The setter stores null as it is given.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _UnlockAssets = new System.Collections.Generic.List<PointerRef>();

        [EbxFieldMeta(8310, 12u, null, false, 0)]
        [FieldIndex(1)]
        public CString SpawnerName
        {
            get
            {
                return _SpawnerName;
            }
            set
            {
                _SpawnerName = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24886, 16u, null, false, 0)]
        public float SpawnRadius
        {
            get
            {
                return _SpawnRadius;
            }
            set
            {
                _SpawnRadius = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(72, 20u, typeof (UnlockAssetBase), true, 53)]
        public System.Collections.Generic.List<PointerRef> UnlockAssets
        {
            get
            {
                return _UnlockAssets;
            }
            set
            {
                _UnlockAssets = value;
            }
        }
    }
}
