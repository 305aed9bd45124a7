/*
 * Attribute node data that extends FootballAttributeNodeData with one GameplayStyle setting. The
 * Style property passes straight through to a protected field, so derived classes can also set it.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("a3df1a56-6076-9a70-7588-788af834ecad")]
    [Hash(18126435)]
    public class IsGameplayStyleNodeData : FootballAttributeNodeData {

        [Hash(920330554)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public GameplayStyle Style {
            get {
                return _Style;
            }
            set {
                _Style = value;
            }
        }

        protected GameplayStyle _Style;
    }
}
