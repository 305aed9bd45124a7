/*
 * Holds the settings of one parametric EQ band (a kernel count, filter order and type, gain,
 * frequency, Q and two flags) and gives it value equality. Equals and GetHashCode both read the
 * same eight properties, so instances that compare equal produce the same hash and can be compared
 * or looked up by content. Changing a property after an instance is used as a key changes its
 * hash.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 28, "AudioCore")]
    [GuidAttribute("7cbcdcec-1913-142c-77ce-a5d5d60b355a")]
    [HashAttribute(2021243971)]
    public class ParametricEQNodeBandInfo {
        #region Fields (public)
        /// <summary>
        /// KernelCount has FieldIndexAttribute 6 even though it is declared first. The indexes run
        /// Order 0, Enabled 1, BandType 2, Frequency 3, Q 4, Gain 5, KernelCount 6,
        /// ParameterChanged 7.
        /// </summary>
        [HashAttribute(-10949071)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint KernelCount {
            get {
                return _KernelCount;
            }
            set {
                _KernelCount = value;
            }
        }

        [HashAttribute(-1020202443)]
        [EbxFieldMetaAttribute(16517, 4u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ParametricEqFilterOrder Order {
            get {
                return _Order;
            }
            set {
                _Order = value;
            }
        }

        [HashAttribute(-1856664340)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Gain {
            get {
                return _Gain;
            }
            set {
                _Gain = value;
            }
        }

        [HashAttribute(289633748)]
        [EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Frequency {
            get {
                return _Frequency;
            }
            set {
                _Frequency = value;
            }
        }

        [HashAttribute(-1420511606)]
        [EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public ParametricEqFilterType BandType {
            get {
                return _BandType;
            }
            set {
                _BandType = value;
            }
        }

        [HashAttribute(-536083147)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Q {
            get {
                return _Q;
            }
            set {
                _Q = value;
            }
        }

        [HashAttribute(1902591715)]
        [EbxFieldMetaAttribute(16547, 24u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool ParameterChanged {
            get {
                return _ParameterChanged;
            }
            set {
                _ParameterChanged = value;
            }
        }

        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 25u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
        #endregion

        #region Members (protected)
        /// <summary>
        /// The numeric fields start at 0, because new uint() and new float() both yield 0, and both
        /// flags start false.
        /// </summary>
        protected uint _KernelCount = new uint();
        protected ParametricEqFilterOrder _Order = new ParametricEqFilterOrder();
        protected float _Gain = new float();
        protected float _Frequency = new float();
        protected ParametricEqFilterType _BandType = new ParametricEqFilterType();
        protected float _Q = new float();
        protected bool _ParameterChanged = false;
        protected bool _Enabled = false;

        #endregion

        #region Methods (public)
        /// <summary>
        /// Accepts any object that is a ParametricEQNodeBandInfo, subclasses included, and returns
        /// false for null or any other type. All eight properties must then match under ==, and
        /// evaluation stops at the first mismatch, so the order of the terms affects only speed,
        /// never the result.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null) || !(obj is ParametricEQNodeBandInfo)) {
                return false;
            }
            ParametricEQNodeBandInfo o = ((ParametricEQNodeBandInfo)(obj));
            return (((((((this.KernelCount == o.KernelCount) && (this.Order == o.Order)) && (this.Gain == o.Gain)) && (this.Frequency == o.Frequency)) && (this.BandType == o.BandType)) && (this.Q == o.Q)) && (this.ParameterChanged == o.ParameterChanged)) && (this.Enabled == o.Enabled);
        }

        /// <summary>
        /// Folds the same eight properties in a fixed order, FNV-style: each step multiplies the
        /// running value by FNV1Hash.Prime and XORs in the next property's hash. With two fields
        /// this gives ((Init * Prime) ^ h1) * Prime ^ h2. The multiplication wraps on overflow in
        /// an unchecked context, and reordering the lines changes the hash values but not Equals.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = ((hash * FNV1Hash.Prime) ^ this.KernelCount.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.Order.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.Gain.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.Frequency.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.BandType.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.Q.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.ParameterChanged.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.Enabled.GetHashCode());
            return hash;
        }
        #endregion
    }
}
