/*
 * Defines the element type referenced from the VanityObjects lists of the two vanity populator
 * containers. Each instance pairs a FutVanityPoi slot with a FutVanityType presentation value and
 * has the computed __Id. Both values are enum-typed fields with no initializer, so a new instance
 * holds each enum's default.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROCinematicsShared")]
    [Guid("88cb9edc-4ce7-b13c-e0e3-fb4f51b46b57")]
    [Hash(127312470)]
    public class FUTVanityDataPopulatorObject : DataContainer
    {
        protected CString __id;
        protected FutVanityPoi _VanitySlot;
        protected FutVanityType _VanityPresentationType;

        [IsTransient]
        [FieldIndex(-2)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => GetId(); set => __id = value; }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if(GlobalAttributes.DisplayModuleInClassId)
                {
                    var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if(metaAttribute != null && metaAttribute.Namespace != "")
                    {
                        return metaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        
        /// <summary>
        /// This Hash equals the one on FUTStadiumUpdateCameraTargetEvent.VanitySlot, though that
        /// property is a plain int rather than a FutVanityPoi.
        /// </summary>
        [FieldIndex(0)]
        [Hash(-1225000981)]
        [EbxFieldMeta(16517, 24, null, false, 0)]
        public FutVanityPoi VanitySlot { get => _VanitySlot; set => _VanitySlot = value; }
        
        [FieldIndex(1)]
        [Hash(-13504187)]
        [EbxFieldMeta(16517, 28, null, false, 0)]
        public FutVanityType VanityPresentationType { get => _VanityPresentationType; set => _VanityPresentationType = value; }
    }
}
