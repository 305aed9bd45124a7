/*
 * Holds eight float settings (P, I, D and five Max limits) as plain get/set properties with no
 * checks, and gives the type value equality. Equals and GetHashCode read the same eight properties
 * in the same declaration order, so two instances that compare equal also hash alike. That matters
 * wherever PID values serve as dictionary keys or set members. FieldIndexAttribute numbers the
 * properties 0 to 7 in an order unrelated to their declaration order.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 32, "ExampleGameplayShared")]
    [GuidAttribute("2b67a14a-b318-7555-9dea-08fb8910c8c0")]
    [HashAttribute(-568160002)]
    public class PID {
        /// <summary>
        /// Backing fields start at 0 and take any float, negative or NaN included, because no
        /// setter clamps or validates.
        /// </summary>
        protected float _MaxDTerm;
        protected float _P;
        protected float _MaxITerm;
        protected float _MaxError;
        protected float _MaxSumError;
        protected float _I;
        protected float _D;
        protected float _MaxPTerm;
        [HashAttribute(1624300721)]
        [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float MaxDTerm {
            get {
                return _MaxDTerm;
            }
            set {
                _MaxDTerm = value;
            }
        }
        [HashAttribute(823331993)]
        [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float P {
            get {
                return _P;
            }
            set {
                _P = value;
            }
        }
        [HashAttribute(-114158444)]
        [EbxFieldMetaAttribute(16691, 8, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float MaxITerm {
            get {
                return _MaxITerm;
            }
            set {
                _MaxITerm = value;
            }
        }
        [HashAttribute(1003906880)]
        [EbxFieldMetaAttribute(16691, 12, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float MaxError {
            get {
                return _MaxError;
            }
            set {
                _MaxError = value;
            }
        }
        [HashAttribute(-752198862)]
        [EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float MaxSumError {
            get {
                return _MaxSumError;
            }
            set {
                _MaxSumError = value;
            }
        }
        [HashAttribute(-357054908)]
        [EbxFieldMetaAttribute(16691, 20, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float I {
            get {
                return _I;
            }
            set {
                _I = value;
            }
        }
        [HashAttribute(-1306885414)]
        [EbxFieldMetaAttribute(16691, 24, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float D {
            get {
                return _D;
            }
            set {
                _D = value;
            }
        }
        [HashAttribute(-1654916981)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float MaxPTerm {
            get {
                return _MaxPTerm;
            }
            set {
                _MaxPTerm = value;
            }
        }
        /// <summary>
        /// A subclass instance passes the is test and is compared on these eight properties only;
        /// null or any other type gives false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PID)) {
                return false;
            }
            PID other = (PID)obj;
            // Exact float comparison with ==, so a NaN in any property makes an instance unequal
            // even to itself.
            return MaxDTerm == other.MaxDTerm && P == other.P && MaxITerm == other.MaxITerm && MaxError == other.MaxError && MaxSumError == other.MaxSumError && I == other.I && D == other.D && MaxPTerm == other.MaxPTerm;
        }
        public override int GetHashCode() {
            // FNV-1 style fold: start from Init·Prime, then for each property XOR in its hash and
            // multiply by Prime before the next. The result is ((Init·Prime ^ h(MaxDTerm))·Prime ^
            // h(P))·Prime ... ^ h(MaxPTerm), with no multiply after the last XOR.
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MaxDTerm.GetHashCode()) * FNV1Hash.Prime ^ P.GetHashCode()) * FNV1Hash.Prime ^ MaxITerm.GetHashCode()) * FNV1Hash.Prime ^ MaxError.GetHashCode()) * FNV1Hash.Prime ^ MaxSumError.GetHashCode()) * FNV1Hash.Prime ^ I.GetHashCode()) * FNV1Hash.Prime ^ D.GetHashCode()) * FNV1Hash.Prime ^ MaxPTerm.GetHashCode();
        }
    }
}
