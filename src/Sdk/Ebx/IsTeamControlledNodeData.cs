/*
 * Attribute node data that extends FootballAttributeNodeData with one BtTeamControlType setting,
 * TeamControl. Its property passes straight through to a protected field, so derived classes can
 * also set it.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("95f29d6f-3887-3555-7fa4-dca869634648")]
    [Hash(-469298848)]
    public class IsTeamControlledNodeData : FootballAttributeNodeData {

        [Hash(2085597868)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtTeamControlType TeamControl {
            get {
                return _TeamControl;
            }
            set {
                _TeamControl = value;
            }
        }

        protected BtTeamControlType _TeamControl;
    }
}
