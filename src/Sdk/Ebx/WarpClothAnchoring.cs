using System;
using System.Reflection;
using Sdk;
namespace Sdk.Ebx
{
    /// <summary>
    /// Implements WarpClothAnchoring class.
    /// </summary>
    /// <remarks>
    /// This is a managed type that can appear in EBX; do not delete or rename it.
    /// </remarks>
    [EbxClassMeta(48, 8, 16, "WarpClothBase")]
    [Guid("b1544182-52f6-4d6a-9c3b-2bdb692fc555")]
    [TypeInfoGuid("4d6a52f6-3b9c-db2b-692f-c555e590e658")]
    [Hash(-619702620)]
    public class WarpClothAnchoring : DataContainer
    {
        /// <summary>
        /// Initializes a new instance of the WarpClothAnchoring class.
        /// </summary>
        public WarpClothAnchoring()
        {
        }
        /// <summary>
        /// Transient annotation id with FieldIndex -2. It is not one of this record's stored
        /// fields.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(0x2076, 8U, null, false, 0)]
        public CString __Id { get => GetId(); set => __id = value; }
        /// <summary>
        /// Gets the identity as an instance identity. If the identity is unset, we use the type name as the default identity.
        /// </summary>
        protected virtual CString GetId()
        {
            // An unset id means empty here. The fallback name is recomputed on each read.
            if (__id == "")
            {
                // generate the identity that would be used for this instance
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The prefix comes from the EbxClassMeta namespace, so this class would give
                    // "WarpClothBase.WarpClothAnchoring" when the switch is on.
                    var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }
                // Without a usable namespace, only the type name is returned.
                return GetType().Name;
            }
            return __id;
        }
        /// <summary>
        /// The two floats fill offsets 24 and 28, right after the 24-byte base part given in the
        /// class meta.
        /// </summary>
        [Hash(1960976954)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x4133, 24U, null, false, 0)]
        public float AnchorDistanceScale { get => _AnchorDistanceScale; set => _AnchorDistanceScale = value; }
        [Hash(-46402159)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x4133, 28U, null, false, 0)]
        public float PenetrationDistanceScale { get => _PenetrationDistanceScale; set => _PenetrationDistanceScale = value; }
        protected CString __id;
        protected float _AnchorDistanceScale;
        protected float _PenetrationDistanceScale;
    }
}
