/*
 * Extends FloatLayerData with five stored settings: an int Seed, a float Frequency, a uint
 * Octaves, a float Roughness and a float Magnitude. Each property is a plain pass-through, so no
 * value is clamped or checked against another, and nothing here computes a sample from them.
 * Indices run 11 to 15 in a different order from the declarations: Octaves 11, Roughness 12,
 * Magnitude 13, Frequency 14, Seed 15.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x40, "Timeline")]
    [GuidAttribute("70e8b582-275e-9449-da32-73fe544face3")]
    [HashAttribute(0x39eeba5b)]
    [TypeInfoGuidAttribute("9449275e-32da-fe73-544f-ace317ea1e15")]
    public class NoiseFloatLayerData : FloatLayerData
    {
        /// <summary>
        /// All five settings are zero on a new instance, Seed included.
        /// </summary>
        protected int _Seed;
        [HashAttribute(0x5e6d69)]
        [EbxFieldMetaAttribute(0x40f3, 0x48u, null, false, 0x0)]
        [FieldIndexAttribute(15)]
        public int Seed {
            get {
                return _Seed;
            }
            set {
                _Seed = value;
            }
        }

        protected float _Frequency;
        [HashAttribute(0x114375d4)]
        [EbxFieldMetaAttribute(0x4133, 0x4cu, null, false, 0x0)]
        [FieldIndexAttribute(14)]
        public float Frequency {
            get {
                return _Frequency;
            }
            set {
                _Frequency = value;
            }
        }

        /// <summary>
        /// As a uint, Octaves cannot hold a negative count, but zero is its default and is
        /// accepted.
        /// </summary>
        protected uint _Octaves;
        [HashAttribute(-1952235648)]
        [EbxFieldMetaAttribute(0x4103, 0x50u, null, false, 0x0)]
        [FieldIndexAttribute(11)]
        public uint Octaves {
            get {
                return _Octaves;
            }
            set {
                _Octaves = value;
            }
        }

        protected float _Roughness;
        [HashAttribute(0x601ec04d)]
        [EbxFieldMetaAttribute(0x4133, 0x54u, null, false, 0x0)]
        [FieldIndexAttribute(12)]
        public float Roughness {
            get {
                return _Roughness;
            }
            set {
                _Roughness = value;
            }
        }

        protected float _Magnitude;
        [HashAttribute(-774008796)]
        [EbxFieldMetaAttribute(0x4133, 0x58u, null, false, 0x0)]
        [FieldIndexAttribute(13)]
        public float Magnitude {
            get {
                return _Magnitude;
            }
            set {
                _Magnitude = value;
            }
        }
    }
}
