/*
 * Bool provider that extends FootballBoolProvider with three PointerRef inputs: grade, team and
 * position. Each input's field metadata names typeof(IntegerProvider). The properties only store
 * and return the references.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 40, "FootballDataProviders")]
    [Guid("d46c6657-a8d4-5512-e46e-7448e60ad154")]
    [Hash(2111161396)]
    public class IsPositionGradeLessThan : FootballBoolProvider {

        /// <summary>
        /// Has FieldIndex 6, while TeamId has 4 and Position has 5. The same layout is used by
        /// IsPositionGradeEqualTo and IsPositionGradeGreaterThan.
        /// </summary>
        [Hash(1186355082)]
        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(6)]
        public PointerRef PositionGrade {
            get {
                return _PositionGrade;
            }
            set {
                _PositionGrade = value;
            }
        }

        [Hash(1337071999)]
        [EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        public PointerRef TeamId {
            get {
                return _TeamId;
            }
            set {
                _TeamId = value;
            }
        }

        /// <summary>
        /// Nothing here checks that the team and position references are set before use.
        /// </summary>
        [Hash(1687989751)]
        [EbxFieldMeta(49, 56, typeof(IntegerProvider), false, 0)]
        [FieldIndex(5)]
        public PointerRef Position {
            get {
                return _Position;
            }
            set {
                _Position = value;
            }
        }

        protected PointerRef _PositionGrade;
        protected PointerRef _TeamId;
        protected PointerRef _Position;
    }
}
