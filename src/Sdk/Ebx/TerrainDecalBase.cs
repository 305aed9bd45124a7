/*
 * Holds the serializable fields of a terrain decal data container, one backing field and one
 * property per value, each tagged with a hash, field metadata and a field index used by
 * reflection-based tooling. Apart from the identifier, every property is a plain pass-through to
 * its protected backing field with no checks. The identifier is the one derived value: its getter
 * goes through GetId, which falls back to a name built from the runtime type and its class
 * metadata while no explicit id is stored.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "TerrainBase")]
    [Guid("1c887393-baf6-39f2-0e6d-de84ac60123e")]
    [Hash(-178689836)]
    public class TerrainDecalBase : DataContainer
    {
        /// <summary>
        /// Explicit identifier text; while it equals the empty string, GetId derives a name instead
        /// of returning it.
        /// </summary>
        protected CString __id;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8U, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// References the surface shader asset named in the field metadata; the property does not
        /// check what the reference points to.
        /// </summary>
        protected PointerRef _Shader3d;
        [Hash(430277336)]
        [EbxFieldMeta(49, 0x18U, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Shader3d
        {
            get
            {
                return _Shader3d;
            }
            set
            {
                _Shader3d = value;
            }
        }

        /// <summary>
        /// Both shader keys default to zero and are stored unchanged.
        /// </summary>
        protected ulong _ShaderInstanceKey = 0x00;
        [Hash(-999274408)]
        [EbxFieldMeta(16675, 0x20U, null, false, 0)]
        [FieldIndex(9)]
        public ulong ShaderInstanceKey
        {
            get
            {
                return _ShaderInstanceKey;
            }
            set
            {
                _ShaderInstanceKey = value;
            }
        }

        protected ulong _ShaderBlockKey = 0x00;
        [Hash(478017623)]
        [EbxFieldMeta(16675, 0x28U, null, false, 0)]
        [FieldIndex(8)]
        public ulong ShaderBlockKey
        {
            get
            {
                return _ShaderBlockKey;
            }
            set
            {
                _ShaderBlockKey = value;
            }
        }

        /// <summary>
        /// References a decal asset of the layer graph type named in the field metadata.
        /// </summary>
        protected PointerRef _LayerDecalAsset;
        [Hash(-929071426)]
        [EbxFieldMeta(49, 0x30U, typeof(LayerGraphDecalAssetBase), false, 0)]
        [FieldIndex(7)]
        public PointerRef LayerDecalAsset
        {
            get
            {
                return _LayerDecalAsset;
            }
            set
            {
                _LayerDecalAsset = value;
            }
        }

        /// <summary>
        /// Starts as Guid.Empty, so an instance that was never assigned an owning prefab reads back
        /// as the all-zero Guid.
        /// </summary>
        protected System.Guid _OwningPrefab = System.Guid.Empty;
        [Hash(-620610156)]
        [EbxFieldMeta(16723, 0x38U, null, false, 0)]
        [FieldIndex(11)]
        public System.Guid OwningPrefab
        {
            get
            {
                return _OwningPrefab;
            }
            set
            {
                _OwningPrefab = value;
            }
        }

        protected uint _DrawOrderIndex = 0x00;
        [Hash(-1638310254)]
        [EbxFieldMeta(16643, 0x48U, null, false, 0)]
        [FieldIndex(6)]
        public uint DrawOrderIndex
        {
            get
            {
                return _DrawOrderIndex;
            }
            set
            {
                _DrawOrderIndex = value;
            }
        }

        /// <summary>
        /// Defaults to zero; no range is enforced, so negative or non-finite values are kept as
        /// given.
        /// </summary>
        protected float _TessellationTriangleSize = 0f;
        [Hash(2012817787)]
        [EbxFieldMeta(16691, 0x4CU, null, false, 0)]
        [FieldIndex(2)]
        public float TessellationTriangleSize
        {
            get
            {
                return _TessellationTriangleSize;
            }
            set
            {
                _TessellationTriangleSize = value;
            }
        }

        protected bool _EnableBanking = false;
        [Hash(261969975)]
        [EbxFieldMeta(16547, 0x50U, null, false, 0)]
        [FieldIndex(5)]
        public bool EnableBanking
        {
            get
            {
                return _EnableBanking;
            }
            set
            {
                _EnableBanking = value;
            }
        }

        /// <summary>
        /// Stored as a single byte, so callers must fit the value into 0 to 255 themselves.
        /// </summary>
        protected byte _InstanceHash = 0x00;
        [Hash(-1482101048)]
        [EbxFieldMeta(16579, 0x51U, null, false, 0)]
        [FieldIndex(10)]
        public byte InstanceHash
        {
            get
            {
                return _InstanceHash;
            }
            set
            {
                _InstanceHash = value;
            }
        }

        protected bool _SplitToMatchHeightfield = false;
        [Hash(-2141708496)]
        [EbxFieldMeta(16547, 0x52U, null, false, 0)]
        [FieldIndex(3)]
        public bool SplitToMatchHeightfield
        {
            get
            {
                return _SplitToMatchHeightfield;
            }
            set
            {
                _SplitToMatchHeightfield = value;
            }
        }

        protected bool _TangentSpaceEnable = false;
        [Hash(1368031008)]
        [EbxFieldMeta(16547, 0x53U, null, false, 0)]
        [FieldIndex(1)]
        public bool TangentSpaceEnable
        {
            get
            {
                return _TangentSpaceEnable;
            }
            set
            {
                _TangentSpaceEnable = value;
            }
        }

        protected bool _StickToTerrain = false;
        [Hash(2074243127)]
        [EbxFieldMeta(16547, 0x54U, null, false, 0)]
        [FieldIndex(4)]
        public bool StickToTerrain
        {
            get
            {
                return _StickToTerrain;
            }
            set
            {
                _StickToTerrain = value;
            }
        }

        /// <summary>
        /// Resolves the displayed identifier: the stored __id if non-empty, otherwise a name built
        /// from the runtime type, so a derived class yields its own class name. Being virtual,
        /// subclasses can replace this rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // Prefixing by namespace is controlled by a process-wide flag, so toggling it
                // changes the ids of every instance that has no explicit id.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    // A missing attribute or an empty namespace skips the prefix. For example, a
                    // namespace "N" on this class gives "N.TerrainDecalBase".
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + GetType().Name;
                    }
                }
                // Reached when the flag is off or no usable namespace exists, giving the bare
                // runtime type name such as "TerrainDecalBase".
                return GetType().Name;
            }
            return __id;
        }
    }
}
