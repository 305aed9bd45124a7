/*
 * Stores seven int values for an AttribSchema subclass, six named as boosts plus ActivationTime,
 * and one bool, FlairTrait. Each property stores and returns its protected field without checks,
 * so zero or negative values pass through as given. The fields are declared in rising order of the
 * second EbxFieldMeta argument. The ints fill 40 to 64 in steps of 4, and the bool follows at 68.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("29cec9ef-a4ce-5016-5d63-1964678dc5a7")][TypeInfoGuid("5016a4ce-635d-6419-678d-c5a79cdfd838")][Hash(1033766823)]
    public class AttribSchema_perks_player_activefirsttouch : AttribSchema
    {
        protected int _ReactionsBoost;
        protected int _ActivationTime;
        protected int _ComposureBoost;
        protected int _AccelerationBoost;
        protected int _SprintSpeedBoost;
        protected int _BallControlBoost;
        protected int _AgilityBoost;
        protected bool _FlairTrait;

        /// <summary>
        /// FlairTrait is declared first but has the highest second argument, 68, and FieldIndex 3.
        /// It shares the first argument 24739 with the bools of
        /// AttribSchema_perks_player_assiststreak.
        /// </summary>
        [Hash(-788653521)][EbxFieldMeta(24739, 68, null, false, 0)]
        [FieldIndex(3)]
        public bool FlairTrait {
            get {
                return _FlairTrait;
            }
            set {
                _FlairTrait = value;
            }
        }

        /// <summary>
        /// All ints share the first argument 24819; AgilityBoost, at 64 = 40 + 6×4, is the last int
        /// field.
        /// </summary>
        [Hash(-436147583)][EbxFieldMeta(24819, 64, null, false, 0)]
        [FieldIndex(6)]
        public int AgilityBoost {
            get {
                return _AgilityBoost;
            }
            set {
                _AgilityBoost = value;
            }
        }

        [Hash(478894211)][EbxFieldMeta(24819, 52, null, false, 0)]
        [FieldIndex(5)]
        public int AccelerationBoost {
            get {
                return _AccelerationBoost;
            }
            set {
                _AccelerationBoost = value;
            }
        }

        [Hash(-1174099592)][EbxFieldMeta(24819, 40, null, false, 0)]
        [FieldIndex(8)]
        public int ReactionsBoost {
            get {
                return _ReactionsBoost;
            }
            set {
                _ReactionsBoost = value;
            }
        }

        /// <summary>
        /// ActivationTime has the same Hash, 1065229156, as ActivationTime in
        /// AttribSchema_perks_player_assiststreak.
        /// </summary>
        [Hash(1065229156)][EbxFieldMeta(24819, 44, null, false, 0)]
        [FieldIndex(2)]
        public int ActivationTime {
            get {
                return _ActivationTime;
            }
            set {
                _ActivationTime = value;
            }
        }

        /// <summary>
        /// ComposureBoost's Hash 404688088 and FieldIndex 7 both match its namesake in the assist
        /// streak schema, but its second argument is 48 there 44.
        /// </summary>
        [Hash(404688088)][EbxFieldMeta(24819, 48, null, false, 0)]
        [FieldIndex(7)]
        public int ComposureBoost {
            get {
                return _ComposureBoost;
            }
            set {
                _ComposureBoost = value;
            }
        }

        [Hash(-1057142774)][EbxFieldMeta(24819, 60, null, false, 0)]
        [FieldIndex(4)]
        public int BallControlBoost {
            get {
                return _BallControlBoost;
            }
            set {
                _BallControlBoost = value;
            }
        }

        /// <summary>
        /// FieldIndex 9 is the highest here; indexes run from 2 to 9, each used once.
        /// </summary>
        [Hash(-408765133)][EbxFieldMeta(24819, 56, null, false, 0)]
        [FieldIndex(9)]
        public int SprintSpeedBoost {
            get {
                return _SprintSpeedBoost;
            }
            set {
                _SprintSpeedBoost = value;
            }
        }
    }

}
