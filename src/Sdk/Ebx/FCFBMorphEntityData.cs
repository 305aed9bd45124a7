using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    /// <summary>
    /// Entity data whose single field follows the base type at offset 32.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 24, "TormetroRenderingShared")]
    [global::GuidAttribute("64770416-d135-99d0-ea5d-ad01974681e0")]
    [global::TypeInfoGuidAttribute("99d0d135-5dea-01ad-9746-81e076943ad3")]
    [global::HashAttribute(976911519)]
    public class FCFBMorphEntityData : EntityData
    {
        /// <summary>
        /// The pointer is limited to FBMorphGraphDataMappingAsset targets.
        /// </summary>
        [global::HashAttribute(1598117428)]
        [global::EbxFieldMetaAttribute(49, 32, typeof(FBMorphGraphDataMappingAsset), false, 0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef DataMappingAsset
        {
            get
            {
                return this._DataMappingAsset;
            }

            set
            {
                this._DataMappingAsset = value;
            }
        }

        protected Sdk.PointerRef _DataMappingAsset;
    }
}
