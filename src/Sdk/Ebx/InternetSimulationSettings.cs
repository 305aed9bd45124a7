/*
 * Holds one set of network-simulation tuning values as plain mutable data: twenty-one float
 * properties and one bool. Each property is a get/set pair over a protected backing field, with no
 * validation or side effects. The attributes on the class and on every property are metadata read
 * only through reflection, and nothing inside the class reads them. Equals and GetHashCode both
 * walk all twenty-two properties in declaration order, so instances compare and hash by value
 * rather than by reference.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Properties are declared in the order of the second EbxFieldMeta argument, which climbs by 4
    /// per float from 0 to 80 and gives Enable 84. They are not in FieldIndex order, which runs
    /// from 0 to 21 with each number used once.
    /// </summary>
    [Hash(-1254182505)]
    [Guid("7dfff6e0-f82c-603b-25f4-d423c0757210")]
    [EbxClassMeta(16418, 4, 88, "Core")]
    public class InternetSimulationSettings
    {
        /// <summary>
        /// Every property below has this same shape: the getter returns and the setter stores the
        /// backing field directly. Any float is accepted, including negative, infinite or NaN
        /// values, and no check keeps a Min at or below its matching Max.
        /// </summary>
        [Hash(-1530357100)]
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        public float LatencyMin { get => _LatencyMin; set => _LatencyMin = value; }
        /// <summary>
        /// The field is protected rather than private, so a subclass can write the value without
        /// going through the setter.
        /// </summary>
        protected float _LatencyMin;

        [Hash(-410571204)]
        [FieldIndex(5)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        public float LatencyVariance { get => _LatencyVariance; set => _LatencyVariance = value; }
        protected float _LatencyVariance;

        [Hash(-1643392840)]
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        public float ReorderRatioMax { get => _ReorderRatioMax; set => _ReorderRatioMax = value; }
        protected float _ReorderRatioMax;

        [Hash(-672318697)]
        [FieldIndex(8)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        public float DropRatioMin { get => _DropRatioMin; set => _DropRatioMin = value; }
        protected float _DropRatioMin;

        [Hash(-323472641)]
        [FieldIndex(1)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        public float ReorderRatioMin { get => _ReorderRatioMin; set => _ReorderRatioMin = value; }
        protected float _ReorderRatioMin;

        [Hash(-1936981579)]
        [FieldIndex(21)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        public float BandwidthDelayMax { get => _BandwidthDelayMax; set => _BandwidthDelayMax = value; }
        protected float _BandwidthDelayMax;

        [Hash(434558858)]
        [FieldIndex(14)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        public float SpikeDurationMin { get => _SpikeDurationMin; set => _SpikeDurationMin = value; }
        protected float _SpikeDurationMin;

        [Hash(472857628)]
        [FieldIndex(10)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        public float CorruptRatioMin { get => _CorruptRatioMin; set => _CorruptRatioMin = value; }
        protected float _CorruptRatioMin;

        [Hash(1951348101)]
        [FieldIndex(12)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        public float SizeRatioMin { get => _SizeRatioMin; set => _SizeRatioMin = value; }
        protected float _SizeRatioMin;

        [Hash(-1657875634)]
        [FieldIndex(15)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        public float SpikeDurationMax { get => _SpikeDurationMax; set => _SpikeDurationMax = value; }
        protected float _SpikeDurationMax;

        [Hash(-1529731762)]
        [FieldIndex(18)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        public float SpikeCooldownMax { get => _SpikeCooldownMax; set => _SpikeCooldownMax = value; }
        protected float _SpikeCooldownMax;

        [Hash(-1100938728)]
        [FieldIndex(6)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        public float DuplicateRatioMin { get => _DuplicateRatioMin; set => _DuplicateRatioMin = value; }
        protected float _DuplicateRatioMin;

        [Hash(1816410347)]
        [FieldIndex(11)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        public float CorruptRatioMax { get => _CorruptRatioMax; set => _CorruptRatioMax = value; }
        protected float _CorruptRatioMax;

        [Hash(-1589806495)]
        [FieldIndex(9)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        public float DropRatioMax { get => _DropRatioMax; set => _DropRatioMax = value; }
        protected float _DropRatioMax;

        [Hash(393756629)]
        [FieldIndex(19)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        public float SpikeCooldownVariance { get => _SpikeCooldownVariance; set => _SpikeCooldownVariance = value; }
        protected float _SpikeCooldownVariance;

        [Hash(-1829091332)]
        [FieldIndex(20)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        public float BandwidthMax { get => _BandwidthMax; set => _BandwidthMax = value; }
        protected float _BandwidthMax;

        [Hash(-1606232301)]
        [FieldIndex(17)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        public float SpikeCooldownMin { get => _SpikeCooldownMin; set => _SpikeCooldownMin = value; }
        protected float _SpikeCooldownMin;

        [Hash(-311338185)]
        [FieldIndex(16)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        public float SpikeDurationVariance { get => _SpikeDurationVariance; set => _SpikeDurationVariance = value; }
        protected float _SpikeDurationVariance;

        [Hash(-1300956709)]
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        public float LatencyMax { get => _LatencyMax; set => _LatencyMax = value; }
        protected float _LatencyMax;

        [Hash(-1421529653)]
        [FieldIndex(7)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        public float DuplicateRatioMax { get => _DuplicateRatioMax; set => _DuplicateRatioMax = value; }
        protected float _DuplicateRatioMax;

        [Hash(1788052080)]
        [FieldIndex(13)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        public float SizeRatioMax { get => _SizeRatioMax; set => _SizeRatioMax = value; }
        protected float _SizeRatioMax;

        /// <summary>
        /// This is the only bool; FieldIndex 0 puts it first in index order although it is declared
        /// last, and Equals and GetHashCode treat it like the floats.
        /// </summary>
        [Hash(1801454726)]
        [FieldIndex(0)]
        [EbxFieldMeta(16547, 84, null, false, 0)]
        public bool Enable { get => _Enable; set => _Enable = value; }
        protected bool _Enable;

        /// <summary>
        /// Two separately built instances holding the same twenty-two values are equal, since
        /// reference identity plays no part here.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, and only the properties declared in this class
            // are then compared, so any extra state a subclass adds is ignored.
            if ((obj == null) || !(obj is InternetSimulationSettings))
            {
                return false;
            }

            InternetSimulationSettings other = (InternetSimulationSettings)obj;
            // Floats are compared exactly with ==, with no tolerance, so values that differ only
            // by rounding make the instances unequal. The && chain stops at the first property
            // that differs.
            return (this.LatencyMin == other.LatencyMin)
                && (this.LatencyVariance == other.LatencyVariance)
                && (this.ReorderRatioMax == other.ReorderRatioMax)
                && (this.DropRatioMin == other.DropRatioMin)
                && (this.ReorderRatioMin == other.ReorderRatioMin)
                && (this.BandwidthDelayMax == other.BandwidthDelayMax)
                && (this.SpikeDurationMin == other.SpikeDurationMin)
                && (this.CorruptRatioMin == other.CorruptRatioMin)
                && (this.SizeRatioMin == other.SizeRatioMin)
                && (this.SpikeDurationMax == other.SpikeDurationMax)
                && (this.SpikeCooldownMax == other.SpikeCooldownMax)
                && (this.DuplicateRatioMin == other.DuplicateRatioMin)
                && (this.CorruptRatioMax == other.CorruptRatioMax)
                && (this.DropRatioMax == other.DropRatioMax)
                && (this.SpikeCooldownVariance == other.SpikeCooldownVariance)
                && (this.BandwidthMax == other.BandwidthMax)
                && (this.SpikeCooldownMin == other.SpikeCooldownMin)
                && (this.SpikeDurationVariance == other.SpikeDurationVariance)
                && (this.LatencyMax == other.LatencyMax)
                && (this.DuplicateRatioMax == other.DuplicateRatioMax)
                && (this.SizeRatioMax == other.SizeRatioMax)
                && (this.Enable == other.Enable);
        }

        /// <summary>
        /// Reads the same twenty-two properties in the same order as Equals. Every property is
        /// settable, so changing an instance after it has been used as a dictionary key or set
        /// member changes its hash, and the collection can no longer find it.
        /// </summary>
        public override int GetHashCode()
        {
            // Because * binds tighter than ^, each step multiplies the running value by
            // FNV1Hash.Prime and then XORs in the next property's hash. With two properties a and
            // b this gives ((Init * Prime) ^ a.GetHashCode()) * Prime ^ b.GetHashCode(). unchecked
            // lets the products wrap instead of throwing in a checked build. The fixed order means
            // that swapping the values of two properties usually changes the result.
            return unchecked((((((((((((((((((((((FNV1Hash.Init *
                FNV1Hash.Prime ^ LatencyMin.GetHashCode()) *
                FNV1Hash.Prime ^ LatencyVariance.GetHashCode()) *
                FNV1Hash.Prime ^ ReorderRatioMax.GetHashCode()) *
                FNV1Hash.Prime ^ DropRatioMin.GetHashCode()) *
                FNV1Hash.Prime ^ ReorderRatioMin.GetHashCode()) *
                FNV1Hash.Prime ^ BandwidthDelayMax.GetHashCode()) *
                FNV1Hash.Prime ^ SpikeDurationMin.GetHashCode()) *
                FNV1Hash.Prime ^ CorruptRatioMin.GetHashCode()) *
                FNV1Hash.Prime ^ SizeRatioMin.GetHashCode()) *
                FNV1Hash.Prime ^ SpikeDurationMax.GetHashCode()) *
                FNV1Hash.Prime ^ SpikeCooldownMax.GetHashCode()) *
                FNV1Hash.Prime ^ DuplicateRatioMin.GetHashCode()) *
                FNV1Hash.Prime ^ CorruptRatioMax.GetHashCode()) *
                FNV1Hash.Prime ^ DropRatioMax.GetHashCode()) *
                FNV1Hash.Prime ^ SpikeCooldownVariance.GetHashCode()) *
                FNV1Hash.Prime ^ BandwidthMax.GetHashCode()) *
                FNV1Hash.Prime ^ SpikeCooldownMin.GetHashCode()) *
                FNV1Hash.Prime ^ SpikeDurationVariance.GetHashCode()) *
                FNV1Hash.Prime ^ LatencyMax.GetHashCode()) *
                FNV1Hash.Prime ^ DuplicateRatioMax.GetHashCode()) *
                FNV1Hash.Prime ^ SizeRatioMax.GetHashCode()) *
                FNV1Hash.Prime ^ Enable.GetHashCode());
        }
    }
}
