/*
 * Holds fourteen numeric settings as plain data: seven Single values whose names end in Resolution
 * and seven Int32 counts named Num...Files. Each Resolution name has one count sharing its middle
 * part, such as AccelResolution and NumAccelFiles. No code here links a resolution to its count or
 * checks ranges, so zero, negative or NaN values are stored as given. Equals and GetHashCode both
 * cover all fourteen properties in the same order, so equal instances hash alike.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 56, "AnimationRailtracks")]
    [GuidAttribute("fbfb2dce-a160-3951-2b0d-20f6ccf37559")]
    [Hash(-1265936271)]
    public class DataGenDefinition {
        /// <summary>
        /// The seven float resolutions; on a new instance every one of them is 0.
        /// </summary>
        protected System.Single _AccelResolution;
        protected System.Single _MoveAngleResolution;
        protected System.Single _SpeedResolution;
        protected System.Single _SmoothnessResolution;
        protected System.Single _TargetSpeedResolution;
        protected System.Single _TimeResolution;
        protected System.Single _TargetDistResolution;
        /// <summary>
        /// The seven int file counts, also 0 on a new instance; the setters do not reject negative
        /// values.
        /// </summary>
        protected System.Int32 _NumAccelFiles;
        protected System.Int32 _NumMoveAngleFiles;
        protected System.Int32 _NumSpeedFiles;
        protected System.Int32 _NumSmoothnessFiles;
        protected System.Int32 _NumTargetSpeedFiles;
        protected System.Int32 _NumTimeFiles;
        protected System.Int32 _NumTargetDistFiles;
        
        /// <summary>
        /// Across the properties, FieldIndex runs 0 to 13 in declaration order, and the second
        /// EbxFieldMeta argument climbs by 4 from 0 to 52, floats first and then ints.
        /// </summary>
        [Hash(-1264500317)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public System.Single AccelResolution {
            get {
                return _AccelResolution;
            }
            set {
                _AccelResolution = value;
            }
        }
        
        [Hash(-1727015739)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public System.Single MoveAngleResolution {
            get {
                return _MoveAngleResolution;
            }
            set {
                _MoveAngleResolution = value;
            }
        }
        
        [Hash(1313527813)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public System.Single SpeedResolution {
            get {
                return _SpeedResolution;
            }
            set {
                _SpeedResolution = value;
            }
        }
        
        [Hash(-2140366082)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(3)]
        public System.Single SmoothnessResolution {
            get {
                return _SmoothnessResolution;
            }
            set {
                _SmoothnessResolution = value;
            }
        }
        
        [Hash(-1593617087)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(4)]
        public System.Single TargetSpeedResolution {
            get {
                return _TargetSpeedResolution;
            }
            set {
                _TargetSpeedResolution = value;
            }
        }
        
        [Hash(2006122463)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(5)]
        public System.Single TimeResolution {
            get {
                return _TimeResolution;
            }
            set {
                _TimeResolution = value;
            }
        }
        
        /// <summary>
        /// Last of the float group; the int counts follow it in both FieldIndex and the
        /// EbxFieldMeta sequence.
        /// </summary>
        [Hash(127824761)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(6)]
        public System.Single TargetDistResolution {
            get {
                return _TargetDistResolution;
            }
            set {
                _TargetDistResolution = value;
            }
        }
        
        /// <summary>
        /// First of the int counts; its first EbxFieldMeta argument differs from the value that all
        /// seven float properties share.
        /// </summary>
        [Hash(-1988956552)]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        [FieldIndex(7)]
        public System.Int32 NumAccelFiles {
            get {
                return _NumAccelFiles;
            }
            set {
                _NumAccelFiles = value;
            }
        }
        
        [Hash(-2119432400)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(8)]
        public System.Int32 NumMoveAngleFiles {
            get {
                return _NumMoveAngleFiles;
            }
            set {
                _NumMoveAngleFiles = value;
            }
        }
        
        [Hash(27997963)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(9)]
        public System.Int32 NumSpeedFiles {
            get {
                return _NumSpeedFiles;
            }
            set {
                _NumSpeedFiles = value;
            }
        }
        
        [Hash(137915590)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(10)]
        public System.Int32 NumSmoothnessFiles {
            get {
                return _NumSmoothnessFiles;
            }
            set {
                _NumSmoothnessFiles = value;
            }
        }
        
        [Hash(710441041)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(11)]
        public System.Int32 NumTargetSpeedFiles {
            get {
                return _NumTargetSpeedFiles;
            }
            set {
                _NumTargetSpeedFiles = value;
            }
        }
        
        [Hash(-1227267760)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(12)]
        public System.Int32 NumTimeFiles {
            get {
                return _NumTimeFiles;
            }
            set {
                _NumTimeFiles = value;
            }
        }
        
        /// <summary>
        /// Last of the fourteen properties; Equals and GetHashCode both end with it.
        /// </summary>
        [Hash(-467334922)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(13)]
        public System.Int32 NumTargetDistFiles {
            get {
                return _NumTargetDistFiles;
            }
            set {
                _NumTargetDistFiles = value;
            }
        }

        /// <summary>
        /// Compares all fourteen properties with == and stops at the first mismatch through
        /// &amp;&amp;. Floats use IEEE comparison, so a NaN field makes an instance unequal even to
        /// itself, while 0 and -0 compare equal. The is check accepts any DataGenDefinition
        /// subclass instance.
        /// </summary>
        public override bool Equals(System.Object obj) {
            if (obj == null || !(obj is DataGenDefinition)) return false;
            var inst = (DataGenDefinition)obj;
            return AccelResolution == inst.AccelResolution && MoveAngleResolution == inst.MoveAngleResolution && SpeedResolution == inst.SpeedResolution && SmoothnessResolution == inst.SmoothnessResolution && TargetSpeedResolution == inst.TargetSpeedResolution && TimeResolution == inst.TimeResolution && TargetDistResolution == inst.TargetDistResolution && NumAccelFiles == inst.NumAccelFiles && NumMoveAngleFiles == inst.NumMoveAngleFiles && NumSpeedFiles == inst.NumSpeedFiles && NumSmoothnessFiles == inst.NumSmoothnessFiles && NumTargetSpeedFiles == inst.NumTargetSpeedFiles && NumTimeFiles == inst.NumTimeFiles && NumTargetDistFiles == inst.NumTargetDistFiles;
        }

        /// <summary>
        /// Starts at FNV1Hash.Init and, for each property in declaration order, multiplies by
        /// FNV1Hash.Prime and XORs in that property's hash. Traced over the first two steps, r1 =
        /// Init*Prime ^ AccelResolution.GetHashCode() and r2 = r1*Prime ^
        /// MoveAngleResolution.GetHashCode(), and so on through NumTargetDistFiles. Unchecked makes
        /// the products wrap on overflow, and the fixed order means swapping two property values
        /// usually changes the hash.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ AccelResolution.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ MoveAngleResolution.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ SpeedResolution.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ SmoothnessResolution.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ TargetSpeedResolution.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ TimeResolution.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ TargetDistResolution.GetHashCode();
                // From here the fold runs over the Int32 counts, whose GetHashCode is the value
                // itself, so a count of 3 XORs in 3.
                result = (result * FNV1Hash.Prime) ^ NumAccelFiles.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ NumMoveAngleFiles.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ NumSpeedFiles.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ NumSmoothnessFiles.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ NumTargetSpeedFiles.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ NumTimeFiles.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ NumTargetDistFiles.GetHashCode();
                return result;
            }
        }

    }
}
