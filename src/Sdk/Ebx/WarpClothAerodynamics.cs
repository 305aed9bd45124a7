using System;
using System.Reflection;
using Sdk;
namespace Sdk.Ebx
{
    /// <summary>
    /// Implements WarpClothAerodynamics class.
    /// </summary>
    /// <remarks>
    /// This is a managed type that can appear in EBX; do not delete or rename it.
    /// </remarks>
    [EbxClassMeta(48, 8, 24, "WarpClothBase")]
    [Guid("47554702-2363-24e9-5325-64cc824de588")]
    [TypeInfoGuid("24e92363-2553-cc64-824d-e5889b76ccab")]
    [Hash(1935629016)]
    public class WarpClothAerodynamics : DataContainer
    {
        /// <summary>
        /// Initializes a new instance of the WarpClothAerodynamics class.
        /// </summary>
        public WarpClothAerodynamics()
        {
        }
        /// <summary>
        /// The Id is transient and reports FieldIndex -2, so it is shown for annotation but kept
        /// apart from the stored fields. The getter may return a computed name rather than the
        /// stored value.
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
            // An empty id means unset. The name is then built from the type each time and never
            // stored back into __id.
            if (__id == "")
            {
                // generate the identity that would be used for this instance
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The namespace prefix is added only when the global switch is on and the
                    // class meta names a namespace. This class would then give
                    // "WarpClothBase.WarpClothAerodynamics".
                    var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }
                // Without a prefix, the bare type name is used, for example
                // "WarpClothAerodynamics".
                return GetType().Name;
            }
            return __id;
        }
        /// <summary>
        /// FieldIndex order (LiftToDragRatio 0, MediumDensity 1, ClothArealDensity 2) differs from
        /// offset order (24, 28, 32). Both numbers must be kept as they are.
        /// </summary>
        [Hash(-1670595217)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x4133, 24U, null, false, 0)]
        public float ClothArealDensity { get => _ClothArealDensity; set => _ClothArealDensity = value; }
        [Hash(71292906)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x4133, 28U, null, false, 0)]
        public float LiftToDragRatio { get => _LiftToDragRatio; set => _LiftToDragRatio = value; }
        [Hash(-402550141)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x4133, 32U, null, false, 0)]
        public float MediumDensity { get => _MediumDensity; set => _MediumDensity = value; }
        /// <summary>
        /// __id is written only through the __Id setter and read only by GetId.
        /// </summary>
        protected CString __id;
        protected float _ClothArealDensity;
        protected float _LiftToDragRatio;
        protected float _MediumDensity;
    }
}
