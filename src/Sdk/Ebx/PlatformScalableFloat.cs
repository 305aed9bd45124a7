/*
 * Holds one float per named platform plus a Default, eleven values in all, and compares by value:
 * Equals checks every value and GetHashCode mixes every value's hash. Unlike the containers above,
 * it declares no base class and has no Id. All eleven values are settable, so changing one after
 * the object is stored in a hash set or used as a dictionary key changes its hash. The collection
 * then no longer finds it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16416, 4, 44, "Core")]
    [GuidAttribute("60f1ef99-b7be-6eb8-5595-e440c3d9a650")]
    [TypeInfoGuidAttribute("6eb8b7be-9555-40e4-c3d9-a650a6fba3db")]
    [HashAttribute(2005181199)]
    public class PlatformScalableFloat {
        /// <summary>
        /// None of the fields has an initializer, so a new instance has all eleven values at 0.0f,
        /// Default included. Nothing here copies Default into platforms left unset.
        /// </summary>
        protected float _Ios;
        protected float _Default;
        protected float _Xbsx;
        protected float _Osx;
        protected float _Xb1;
        protected float _Ps5;
        protected float _Sprout;
        protected float _Nx;
        protected float _Ps4;
        protected float _Android;
        protected float _Linux;

        [HashAttribute(1155143139)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Ios {
            get {
                return _Ios;
            }
            set {
                _Ios = value;
            }
        }

        [HashAttribute(502923214)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Default {
            get {
                return _Default;
            }
            set {
                _Default = value;
            }
        }

        [HashAttribute(-1540304798)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float Xbsx {
            get {
                return _Xbsx;
            }
            set {
                _Xbsx = value;
            }
        }

        [HashAttribute(1711563392)]
        [EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Osx {
            get {
                return _Osx;
            }
            set {
                _Osx = value;
            }
        }

        [HashAttribute(-1465238193)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Xb1 {
            get {
                return _Xb1;
            }
            set {
                _Xb1 = value;
            }
        }

        [HashAttribute(-85116829)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float Ps5 {
            get {
                return _Ps5;
            }
            set {
                _Ps5 = value;
            }
        }

        [HashAttribute(290127734)]
        [EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float Sprout {
            get {
                return _Sprout;
            }
            set {
                _Sprout = value;
            }
        }

        [HashAttribute(-973360370)]
        [EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float Nx {
            get {
                return _Nx;
            }
            set {
                _Nx = value;
            }
        }

        [HashAttribute(52792148)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Ps4 {
            get {
                return _Ps4;
            }
            set {
                _Ps4 = value;
            }
        }

        [HashAttribute(-1430323409)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Android {
            get {
                return _Android;
            }
            set {
                _Android = value;
            }
        }

        [HashAttribute(779985569)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Linux {
            get {
                return _Linux;
            }
            set {
                _Linux = value;
            }
        }

        /// <summary>
        /// Rejects null and any object that is not a PlatformScalableFloat or a subclass of it,
        /// then compares the eleven properties with float ==, stopping at the first difference. Two
        /// new instances are equal; set Ps5 to 1 on one and the check fails at Ps5. Float == treats
        /// 0.0f and -0.0f as equal but NaN as unequal to everything, so a NaN in any field makes an
        /// instance unequal even to itself.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PlatformScalableFloat)) {
                return false;
            }
            PlatformScalableFloat that = (PlatformScalableFloat)obj;
            // The comparisons follow field declaration order, the same order GetHashCode mixes
            // values in. Equality itself does not depend on that order.
            return this.Ios == that.Ios && this.Default == that.Default && this.Xbsx == that.Xbsx && this.Osx == that.Osx && this.Xb1 == that.Xb1 && this.Ps5 == that.Ps5 && this.Sprout == that.Sprout && this.Nx == that.Nx && this.Ps4 == that.Ps4 && this.Android == that.Android && this.Linux == that.Linux;
        }

        /// <summary>
        /// An FNV-1 style mix: it starts from the offset basis times the prime 16777619, then for
        /// each field XORs the field's hash and multiplies by the prime again. The field order
        /// matters. The arithmetic wraps in the default unchecked context. float.GetHashCode gives
        /// 0.0f and -0.0f the same hash, which keeps it consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            // Each term reads the same property that Equals compares, so two instances that Equals
            // reports as equal always get the same hash here.
            return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Ios.GetHashCode()) * FNV1Hash.Prime ^ this.Default.GetHashCode()) * FNV1Hash.Prime ^ this.Xbsx.GetHashCode()) * FNV1Hash.Prime ^ this.Osx.GetHashCode()) * FNV1Hash.Prime ^ this.Xb1.GetHashCode()) * FNV1Hash.Prime ^ this.Ps5.GetHashCode()) * FNV1Hash.Prime ^ this.Sprout.GetHashCode()) * FNV1Hash.Prime ^ this.Nx.GetHashCode()) * FNV1Hash.Prime ^ this.Ps4.GetHashCode()) * FNV1Hash.Prime ^ this.Android.GetHashCode()) * FNV1Hash.Prime ^ this.Linux.GetHashCode();
        }
    }
}
