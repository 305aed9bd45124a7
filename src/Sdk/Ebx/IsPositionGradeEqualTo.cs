/*
 * Bool provider that extends FootballBoolProvider with three PointerRef inputs: grade, team and
 * position. Each input's field metadata names typeof(IntegerProvider). The properties only store
 * and return the references.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 40, "FootballDataProviders")]
    [Guid("7d6c366c-be8c-4d3f-572a-9ba89e57ca15")]
    [Hash(-1809604479)]
    public class IsPositionGradeEqualTo : FootballBoolProvider {

        /// <summary>
        /// Declared first but given FieldIndex 6, after TeamId at 4 and Position at 5. The index
        /// order therefore runs team, position, grade.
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

        /// <summary>
        /// No constructor sets these fields, so each PointerRef starts at its type's default.
        /// </summary>
        protected PointerRef _PositionGrade;
        protected PointerRef _TeamId;
        protected PointerRef _Position;
    }
}
