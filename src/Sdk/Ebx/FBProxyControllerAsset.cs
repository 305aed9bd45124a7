/*
 * Plain data holder that adds a pointer reference and a flag to what ControllerAsset already
 * carries. Each property is a straight get/set over a protected backing field, so nothing runs on
 * access and the attributes are the only description of how each value maps to stored data.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 32, "AnimationFrostbite")]
    [GuidAttribute("169f8f2b-4d0b-36db-2f90-a3bd76ddd2ac")]
    [TypeInfoGuidAttribute("36db4d0b-902f-bda3-76dd-d2ac068581ff")]
    [HashAttribute(-1373419365)]
    public class FBProxyControllerAsset : ControllerAsset
    {
        /// <summary>
        /// The attribute types this reference as a PointerAsset, but the setter does no check, so
        /// any PointerRef can be stored.
        /// </summary>
        [HashAttribute(2054493729)]
        [EbxFieldMetaAttribute(49, 56, typeof(PointerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ProxyAssetPointer
        {
            get
            {
                return this._ProxyAssetPointer;
            }

            set
            {
                this._ProxyAssetPointer = value;
            }
        }

        [HashAttribute(-768907841)]
        [EbxFieldMetaAttribute(0x40A3, 64, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool UseAdditiveBlending
        {
            get
            {
                return this._UseAdditiveBlending;
            }

            set
            {
                this._UseAdditiveBlending = value;
            }
        }

        protected PointerRef _ProxyAssetPointer;

        protected bool _UseAdditiveBlending;
    }
}
