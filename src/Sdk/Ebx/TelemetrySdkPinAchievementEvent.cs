/*
 * Carries the payload of an achievement pin event on top of TelemetrySDKPinEvent: six strings, two
 * RawJsonString values, a signed percent, four uint values and a trailing ushort. Each property
 * stores and returns its protected field unchanged. Metadata numbers rise 8 at a time through the
 * eight string and struct fields (256 to 312), then 4 at a time through the numbers (320 to 340),
 * while FieldIndex follows its own order.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta((ushort)EbxClassMetaFlags.Real, 8, 208, "TelemetryShared")]
    [Guid("508cffc9-258a-9ea1-9cef-bdc18807f3cb")]
    [Hash(460260277)]
    public class TelemetrySdkPinAchievementEvent : TelemetrySDKPinEvent {

        #region -------------------- Fields --------------------

        /// <summary>
        /// type shares its Hash with the type field of the account event.
        /// </summary>
        [Hash(889753733)]
        [EbxFieldMeta(EbxFieldType.CString, 256, null, false, 0)]
        [FieldIndex(3)]
        public CString type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }
        [Hash(-1423942898)]
        [EbxFieldMeta(EbxFieldType.CString, 264, null, false, 0)]
        [FieldIndex(4)]
        public CString achv_id {
            get {
                return _achv_id;
            }
            set {
                _achv_id = value;
            }
        }
        [Hash(1569446041)]
        [EbxFieldMeta(EbxFieldType.CString, 272, null, false, 0)]
        [FieldIndex(8)]
        public CString status {
            get {
                return _status;
            }
            set {
                _status = value;
            }
        }
        [Hash(1772174650)]
        [EbxFieldMeta(EbxFieldType.CString, 280, null, false, 0)]
        [FieldIndex(10)]
        public CString diff {
            get {
                return _diff;
            }
            set {
                _diff = value;
            }
        }
        /// <summary>
        /// achv_guid is a CString like achv_id, not a Guid, and carries FieldIndex 15, the highest
        /// before the flag field.
        /// </summary>
        [Hash(1018176308)]
        [EbxFieldMeta(EbxFieldType.CString, 288, null, false, 0)]
        [FieldIndex(15)]
        public CString achv_guid {
            get {
                return _achv_guid;
            }
            set {
                _achv_guid = value;
            }
        }
        /// <summary>
        /// reqs and reward are RawJsonString values marked Struct; their backing fields are created
        /// with the object, so reading them before a set yields an instance.
        /// </summary>
        [Hash(-785960089)]
        [EbxFieldMeta(EbxFieldType.Struct, 296, null, false, 0)]
        [FieldIndex(6)]
        public RawJsonString reqs {
            get {
                return _reqs;
            }
            set {
                _reqs = value;
            }
        }
        [Hash(-877979160)]
        [EbxFieldMeta(EbxFieldType.CString, 304, null, false, 0)]
        [FieldIndex(5)]
        public CString instance_id {
            get {
                return _instance_id;
            }
            set {
                _instance_id = value;
            }
        }
        [Hash(336282956)]
        [EbxFieldMeta(EbxFieldType.Struct, 312, null, false, 0)]
        [FieldIndex(7)]
        public RawJsonString reward {
            get {
                return _reward;
            }
            set {
                _reward = value;
            }
        }

        /// <summary>
        /// percent is the only signed numeric field here; no range is enforced, so any int is
        /// stored as given.
        /// </summary>
        [Hash(-934775819)]
        [EbxFieldMeta(EbxFieldType.Int32, 320, null, false, 0)]
        [FieldIndex(9)]
        public int percent {
            get {
                return _percent;
            }
            set {
                _percent = value;
            }
        }
        /// <summary>
        /// The four uint fields run cdur, sdur, gdur, tdur at 324, 328, 332, 336 while their
        /// FieldIndex falls 14, 13, 12, 11. sdur keeps the Hash it has in the boot-end event.
        /// </summary>
        [Hash(1777353047)]
        [EbxFieldMeta(EbxFieldType.UInt32, 324, null, false, 0)]
        [FieldIndex(14)]
        public uint cdur {
            get {
                return _cdur;
            }
            set {
                _cdur = value;
            }
        }
        [Hash(789956609)]
        [EbxFieldMeta(EbxFieldType.UInt32, 328, null, false, 0)]
        [FieldIndex(13)]
        public uint sdur {
            get {
                return _sdur;
            }
            set {
                _sdur = value;
            }
        }
        [Hash(1250589424)]
        [EbxFieldMeta(EbxFieldType.UInt32, 332, null, false, 0)]
        [FieldIndex(12)]
        public uint gdur {
            get {
                return _gdur;
            }
            set {
                _gdur = value;
            }
        }
        [Hash(-247927094)]
        [EbxFieldMeta(EbxFieldType.UInt32, 336, null, false, 0)]
        [FieldIndex(11)]
        public uint tdur {
            get {
                return _tdur;
            }
            set {
                _tdur = value;
            }
        }
        /// <summary>
        /// A ushort at 340, last by position and top by FieldIndex at 16.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(EbxFieldType.UInt16, 340, null, false, 0)]
        [FieldIndex(16)]
        public ushort FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Only _reqs and _reward receive an initializer; the remaining fields start at their type
        /// defaults.
        /// </summary>
        protected CString _type;
        protected CString _achv_id;
        protected CString _status;
        protected CString _diff;
        protected CString _achv_guid;
        protected RawJsonString _reqs = new RawJsonString();
        protected CString _instance_id;
        protected RawJsonString _reward = new RawJsonString();
        protected int _percent;
        protected uint _cdur;
        protected uint _sdur;
        protected uint _gdur;
        protected uint _tdur;
        protected ushort _FieldFlagChanged0;

        #endregion
    }
}
