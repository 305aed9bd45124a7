/*
 * Attribute node data that extends FootballAttributeNodeData with two settings: a
 * BlackboardPlayerId and a bool flag. Each property reads and writes its protected field with no
 * validation.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("e8c5e62c-a868-18b6-ad06-364b99f81b85")]
    [Hash(1583130655)]
    public class IsOutsideHashMarksNodeData : FootballAttributeNodeData {

        /// <summary>
        /// FieldIndex puts this property at 11 and RelativeToLos at 10, the reverse of the order
        /// they are declared in. Each index comes from its attribute, not from source order.
        /// </summary>
        [Hash(-527128995)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(11)]
        public BlackboardPlayerId PlayerInput {
            get {
                return _PlayerInput;
            }
            set {
                _PlayerInput = value;
            }
        }

        [Hash(-279845675)]
        [EbxFieldMeta(24739, 84, null, false, 0)]
        [FieldIndex(10)]
        public bool RelativeToLos {
            get {
                return _RelativeToLos;
            }
            set {
                _RelativeToLos = value;
            }
        }

        protected BlackboardPlayerId _PlayerInput;
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        protected bool _RelativeToLos;
    }
}
