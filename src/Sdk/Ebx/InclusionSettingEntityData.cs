/*
 * Extends EntityData with a realm, a single setting string and a list of setting strings; their
 * FieldIndex numbers run opposite to declaration order, from 3 down to 1.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
    [Guid("525c20e3-3401-4855-569d-3acf77deb7b8")]
    [Hash(654629517)]
    public class InclusionSettingEntityData : EntityData {
        [Hash(1006203450)]
        [EbxFieldMeta(68, 32, null, true, 115)]
        [FieldIndex(3)]
        public System.Collections.Generic.List<CString> Settings { get { return _Settings; } set { _Settings = value; } }
        /// <summary>
        /// Starts empty rather than null, so Settings can be enumerated or appended to before any
        /// assignment.
        /// </summary>
        protected System.Collections.Generic.List<CString> _Settings = new System.Collections.Generic.List<CString>();
        [Hash(1786346110)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(2)]
        public CString Setting { get { return _Setting; } set { _Setting = value; } }
        protected CString _Setting;
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        protected Realm _Realm;
    }
}
