/*
 * Attribute node data that extends FootballAttributeNodeData with a BtReadWrite setting and a bool
 * value. Both are stored unchanged behind pass-through properties.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("12cf032c-c559-0c5b-7621-d20554dcad7a")]
    [Hash(-1312588591)]
    public class IsTryingToPressNodeData : FootballAttributeNodeData {

        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite {
            get {
                return _ReadWrite;
            }
            set {
                _ReadWrite = value;
            }
        }

        /// <summary>
        /// Starts as false, since the backing field has no initializer.
        /// </summary>
        [Hash(-504691492)]
        [EbxFieldMeta(24739, 84, null, false, 0)]
        [FieldIndex(11)]
        public bool InputValue {
            get {
                return _InputValue;
            }
            set {
                _InputValue = value;
            }
        }

        protected BtReadWrite _ReadWrite;
        protected bool _InputValue;
    }
}
