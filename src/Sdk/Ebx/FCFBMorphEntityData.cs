/*
 * Adds to EntityData a single pointer reference, marked in its attribute as an
 * FBMorphGraphDataMappingAsset and exposed through a property that reads and writes a protected
 * field with no checks.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "TormetroRenderingShared")]
    [GuidAttribute("64770416-d135-99d0-ea5d-ad01974681e0")]
    [TypeInfoGuidAttribute("99d0d135-5dea-01ad-9746-81e076943ad3")]
    [HashAttribute(976911519)]
    public class FCFBMorphEntityData : EntityData
    {
        [HashAttribute(1598117428)]
        [EbxFieldMetaAttribute(49, 32, typeof(FBMorphGraphDataMappingAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef DataMappingAsset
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

        /// <summary>
        /// Left at PointerRef's default until the setter assigns it.
        /// </summary>
        protected PointerRef _DataMappingAsset;
    }
}
