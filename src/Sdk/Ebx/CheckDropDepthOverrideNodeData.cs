/*
 * Node data that adds a single blackboard float id, DropDepthOverride, to what
 * FootballAttributeNodeData holds. Its FieldIndex is 10, and the property only reads and writes
 * its protected field, with no checks.
 */
namespace Sdk.Ebx {
    /// <ebx name="FootballShared/CheckDropDepthOverrideNodeData" guid="68b9b801-c741-6dbb-3da6-d131cdc4bfa5" type="Class">
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("510a39bc-b801-68b9-41c7-bb6d3da6d131")]
    [TypeInfoGuidAttribute("68b9b801-c741-6dbb-3da6-d131cdc4bfa5")]
    [HashAttribute(-62525841)]
    public class CheckDropDepthOverrideNodeData : global::Sdk.Ebx.FootballAttributeNodeData {
        
        #region -- Properties --
        [HashAttribute(-1843226080)]
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::Sdk.Ebx.BlackboardFloatId DropDepthOverride {
            get {
                return this._DropDepthOverride;
            }
            set {
                this._DropDepthOverride = value;
            }
        }
        #endregion
        
        #region -- Fields --
        protected global::Sdk.Ebx.BlackboardFloatId _DropDepthOverride;
        #endregion
    }
}
