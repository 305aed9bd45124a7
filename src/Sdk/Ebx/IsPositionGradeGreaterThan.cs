/*
 * Bool provider that extends FootballBoolProvider with three PointerRef inputs: grade, team and
 * position. Each input's field metadata names typeof(IntegerProvider). The properties only store
 * and return the references.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 40, "FootballDataProviders")]
    [Guid("d6aa2e83-03c0-1da1-5854-6a014db23765")]
    [Hash(-1871239081)]
    public class IsPositionGradeGreaterThan : FootballBoolProvider {

        /// <summary>
        /// The Hash values, FieldIndex values and field metadata of all three properties match
        /// those on IsPositionGradeEqualTo. Only the class-level attributes differ.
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

        /// <summary>
        /// FieldIndex 4 puts TeamId first in index order, although it is declared second.
        /// </summary>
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

        protected PointerRef _PositionGrade;
        protected PointerRef _TeamId;
        protected PointerRef _Position;
    }
}
