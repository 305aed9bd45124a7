/*
 * Extends EntityData with a CString file name and a uint frame id, each stored in a protected
 * field behind a plain property.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x30, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("4694348c-4819-e475-c0bf-8f06b2c3bede")]
    [TypeInfoGuid("e4754819-bfc0-068f-b2c3-bede39aecec7")]
    [Hash(-1040601259)]
    public class JuegoRewindEntityData : EntityData {
        /// <summary>
        /// Neither field is initialized here, so both hold their type's default until set.
        /// </summary>
        protected CString _SnapshotFilename;
        protected uint _FrameId;
        [Hash(1523474010)]
        [EbxFieldMeta(0x73, 32)]
        [FieldIndex(2)]
        public CString SnapshotFilename {
            get { return _SnapshotFilename; }
            set { _SnapshotFilename = value; }
        }
        [Hash(1723742123)]
        [EbxFieldMeta(0x4103, 40)]
        [FieldIndex(1)]
        public uint FrameId {
            get { return _FrameId; }
            set { _FrameId = value; }
        }
    }
}
