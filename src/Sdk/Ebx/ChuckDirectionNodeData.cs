/*
 * Node data that pairs a chuck direction value with a read/write setting. Both are plain
 * pass-through properties over protected fields, with no validation.
 */
namespace Sdk.Ebx {
    /// <ebx name="FootballShared/ChuckDirectionNodeData" guid="000eaa3e-1c5e-08c4-1f5b-3d9214283fd9" type="Class">
    /// <description>Node data class for Chuck direction read/write.</description>
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("1b27b448-aa3e-000e-5e1c-c4081f5b3d92")]
    [TypeInfoGuidAttribute("000eaa3e-1c5e-08c4-1f5b-3d9214283fd9")]
    [HashAttribute(1038935649)]
    public class ChuckDirectionNodeData : global::Sdk.Ebx.FootballAttributeNodeData {
        
        #region -- Properties --
        /// <summary>
        /// InputValue has FieldIndex 11 and ReadWrite has 10, so the index order is the reverse of
        /// the declaration order. The two values are independent: setting the direction does not
        /// change the read/write setting.
        /// </summary>
        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24709, 84, null, false, 0)]
        [FieldIndexAttribute(11)]
        public global::Sdk.Ebx.BtChuckDirection InputValue {
            get {
                return this._InputValue;
            }
            set {
                this._InputValue = value;
            }
        }
        
        [HashAttribute(2065448924)]
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::Sdk.Ebx.BtReadWrite ReadWrite {
            get {
                return this._ReadWrite;
            }
            set {
                this._ReadWrite = value;
            }
        }
        #endregion
        
        #region -- Fields --
        protected global::Sdk.Ebx.BtReadWrite _ReadWrite;
        protected global::Sdk.Ebx.BtChuckDirection _InputValue;
        #endregion
    }
}
