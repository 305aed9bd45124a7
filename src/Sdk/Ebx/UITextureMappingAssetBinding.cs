/*
 * Pairs a pointer reference to a texture mapping asset with a 16-bit compartment number, and
 * overrides Equals and GetHashCode so the two values together decide equality.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(2117737862), EbxClassMetaAttribute(34, 8, 8, "LegacyUIBase"), GuidAttribute("c5cb5830-e6b6-383c-85a6-83ee694fb553")]
    public class UITextureMappingAssetBinding
    {
        protected PointerRef _Mapping;
        protected UInt16 _Compartment;

        /// <summary>
        /// The attribute names UITextureMappingBaseAsset as the target type, but the PointerRef
        /// setter accepts whatever reference it is given.
        /// </summary>
        [HashAttribute(-1988228083), FieldIndexAttribute(0), EbxFieldMetaAttribute(49, 0, typeof(UITextureMappingBaseAsset), false, 0)]
        public PointerRef Mapping
        {
            get
            {
                return _Mapping;
            }
            set
            {
                _Mapping = value;
            }
        }

        [HashAttribute(-320907987), FieldIndexAttribute(1), EbxFieldMetaAttribute(16611, 8, null, false, 0)]
        public UInt16 Compartment
        {
            get
            {
                return _Compartment;
            }
            set
            {
                _Compartment = value;
            }
        }

        /// <summary>
        /// Returns false for null or any object that is not a binding; a subclass instance passes
        /// the type test, and then Mapping is compared with == and Compartment numerically.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UITextureMappingAssetBinding))
                return false;

            UITextureMappingAssetBinding castObj = (UITextureMappingAssetBinding)obj;
            return ((Mapping == castObj.Mapping) && (Compartment == castObj.Compartment));
        }

        /// <summary>
        /// Combines the values FNV-style: start from Init times Prime, XOR in Mapping's hash,
        /// multiply by Prime, then XOR in Compartment's hash. Both setters are public, so changing
        /// either value after the binding is used as a dictionary key changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Mapping.GetHashCode()) * FNV1Hash.Prime) ^ Compartment.GetHashCode());
        }
    }
}
