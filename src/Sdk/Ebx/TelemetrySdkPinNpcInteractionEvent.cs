/*
 * Holds one NPC interaction record: an NPC position, NPC descriptors, an action, an instance id,
 * the UInt32 values cdur, gdur and rdur, and a RawJsonString payload. Like the sibling event
 * classes it is data only, with each property reading and writing a protected field without checks
 * and all metadata kept in attributes. FieldIndex covers 3 to 13. Properties are declared in
 * ascending order of the second EbxFieldMeta argument, from 256 to 332.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// 92c110fe-022a-1802-587b-88a0c71da824
    /// </summary>
    [EbxClassMeta(49, 16, 208, "TelemetryShared")]
    [Guid("92c110fe-022a-1802-587b-88a0c71da824")]
    [Hash(1542358420)]
    public class TelemetrySdkPinNpcInteractionEvent : TelemetrySDKPinEvent
    {
        [Hash(-957844877)][EbxFieldMeta(16418, 256, null, false, 0)][FieldIndex(10)]
        public Vec3 npc_loc { get { return _npc_loc; } set { _npc_loc = value; } }

        [Hash(-308017725)][EbxFieldMeta(115, 272, null, false, 0)][FieldIndex(7)]
        public CString npc_id { get { return _npc_id; } set { _npc_id = value; } }

        /// <summary>
        /// content is a RawJsonString tagged with 34 as its first EbxFieldMeta argument. It sits at
        /// 280, between two CString properties, and the next property follows 8 later, the same
        /// step the CString properties use.
        /// </summary>
        [Hash(756666505)][EbxFieldMeta(34, 280, null, false, 0)][FieldIndex(12)]
        public RawJsonString content { get { return _content; } set { _content = value; } }

        [Hash(-566434094)][EbxFieldMeta(115, 288, null, false, 0)][FieldIndex(8)]
        public CString npc_char { get { return _npc_char; } set { _npc_char = value; } }

        [Hash(654672423)][EbxFieldMeta(115, 296, null, false, 0)][FieldIndex(11)]
        public CString action { get { return _action; } set { _action = value; } }

        [Hash(-877979160)][EbxFieldMeta(115, 304, null, false, 0)][FieldIndex(6)]
        public CString instance_id { get { return _instance_id; } set { _instance_id = value; } }

        [Hash(529347189)][EbxFieldMeta(115, 312, null, false, 0)][FieldIndex(9)]
        public CString npc_class { get { return _npc_class; } set { _npc_class = value; } }

        /// <summary>
        /// cdur, gdur and rdur hold FieldIndex 3, 4 and 5, the lowest indexes in this class, though
        /// they are declared after every CString property.
        /// </summary>
        [Hash(1777353047)][EbxFieldMeta(16643, 320, null, false, 0)][FieldIndex(3)]
        public UInt32 cdur { get { return _cdur; } set { _cdur = value; } }

        [Hash(1250589424)][EbxFieldMeta(16643, 324, null, false, 0)][FieldIndex(4)]
        public UInt32 gdur { get { return _gdur; } set { _gdur = value; } }

        [Hash(340340723)][EbxFieldMeta(16643, 328, null, false, 0)][FieldIndex(5)]
        public UInt32 rdur { get { return _rdur; } set { _rdur = value; } }

        [Hash(20281195)][EbxFieldMeta(16611, 332, null, false, 0)][FieldIndex(13)]
        public UInt16 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        protected Vec3 _npc_loc = new Vec3();
        protected CString _npc_id;
        /// <summary>
        /// content starts as a new RawJsonString, so unlike the CString fields it has a value
        /// before any assignment.
        /// </summary>
        protected RawJsonString _content = new RawJsonString();
        protected CString _npc_char;
        protected CString _action;
        protected CString _instance_id;
        protected CString _npc_class;
        protected UInt32 _cdur;
        protected UInt32 _gdur;
        protected UInt32 _rdur;
        protected UInt16 _FieldFlagChanged0;
    }
}
