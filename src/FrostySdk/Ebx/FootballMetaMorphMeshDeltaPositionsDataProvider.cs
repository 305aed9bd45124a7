/*
 * Declares an EBX data container that holds one pointer to a delta-positions resource asset and
 * exposes an editor-facing Id. ResourceAsset is a plain stored reference. __Id reads through
 * GetId, which returns an explicitly set id. When no id is set, GetId builds one from the runtime
 * type name, optionally prefixed with the EbxClassMeta namespace.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;
namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballMetaMorphShared")]
    [TypeInfoGuid("38e490aa-183e-898f-dbb0-9625c1599910")]
    [Guid("9662e943-90aa-38e4-3e18-8f89dbb09625")]
    public class FootballMetaMorphMeshDeltaPositionsDataProvider : DataContainer
    {
        protected PointerRef _ResourceAsset;

        /// <summary>
        /// Starts as default(CString); GetId treats any value equal to "" as unset.
        /// </summary>
        protected CString __id = default(CString);

        /// <summary>
        /// Declared to point at a FootballMetaMorphMeshDeltaPositionsResourceAsset.
        /// </summary>
        [EbxFieldMeta(49, 24u, typeof(FootballMetaMorphMeshDeltaPositionsResourceAsset), false, 0)]
        [FieldIndex(0)]
        [Hash(-1911862910)]
        public PointerRef ResourceAsset
        {
            get
            {
                return _ResourceAsset;
            }
            set
            {
                _ResourceAsset = value;
            }
        }

        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [DisplayName("Id")]
        [FieldIndex(-2)]
        [IsTransient]
        [Category("Annotations")]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            // Stores the value as is; assigning "" makes the getter fall back to the derived name
            // again.
            set
            {
                __id = value;
            }
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Example: with DisplayModuleInClassId on, this class yields
                    // "FootballMetaMorphShared.FootballMetaMorphMeshDeltaPositionsDataProvider".
                    // GetType() gives the runtime type, so a subclass reports its own name.
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
