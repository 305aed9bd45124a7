/*
 * Holds one NPC interact record, adding player and item positions and directions, an action and
 * item descriptors to the TelemetrySDKPinEvent base. Like the other pin event classes it is plain
 * properties over protected fields, each tagged with a Hash, an EbxFieldMeta tuple and a
 * FieldIndex, and it has no logic of its own. Declaration order follows the second EbxFieldMeta
 * argument from 256 to 392. FieldIndex covers 3 to 16 in another order.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// bda24514-1023-b7d5-653c-e8fa5b69f010
    /// </summary>
    [EbxClassMeta(49, 16, 272, "TelemetryShared")]
    [Guid("bda24514-1023-b7d5-653c-e8fa5b69f010")]
    [Hash(-173582380)]
    public class TelemetrySdkPinNpcInteractEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The five Vec3 properties come first, each 16 past the last: 256, 272, 288, 304, 320. The
        /// class meta's second argument is 16 here, as in the other classes that carry Vec3 fields,
        /// and 8 in those that carry none.
        /// </summary>
        [Hash(1385867941)][EbxFieldMeta(16418, 256, null, false, 0)][FieldIndex(8)]
        public Vec3 item_loc { get { return _item_loc; } set { _item_loc = value; } }

        [Hash(-1823347798)][EbxFieldMeta(16418, 272, null, false, 0)][FieldIndex(10)]
        public Vec3 p_dir { get { return _p_dir; } set { _p_dir = value; } }

        /// <summary>
        /// npc_loc reuses the Hash seen on npc_loc in the health, interaction and spawn events, as
        /// npc_id, action, gdur, rdur and FieldFlagChanged0 do for their namesakes.
        /// </summary>
        [Hash(-957844877)][EbxFieldMeta(16418, 288, null, false, 0)][FieldIndex(15)]
        public Vec3 npc_loc { get { return _npc_loc; } set { _npc_loc = value; } }

        [Hash(148962701)][EbxFieldMeta(16418, 304, null, false, 0)][FieldIndex(14)]
        public Vec3 npc_dir { get { return _npc_dir; } set { _npc_dir = value; } }

        [Hash(2048544088)][EbxFieldMeta(16418, 320, null, false, 0)][FieldIndex(12)]
        public Vec3 p_loc { get { return _p_loc; } set { _p_loc = value; } }

        /// <summary>
        /// Six CString properties follow at steps of 8, from 336 to 376.
        /// </summary>
        [Hash(654672423)][EbxFieldMeta(115, 336, null, false, 0)][FieldIndex(9)]
        public CString action { get { return _action; } set { _action = value; } }

        [Hash(658164799)][EbxFieldMeta(115, 344, null, false, 0)][FieldIndex(6)]
        public CString item_category { get { return _item_category; } set { _item_category = value; } }

        [Hash(-308017725)][EbxFieldMeta(115, 352, null, false, 0)][FieldIndex(13)]
        public CString npc_id { get { return _npc_id; } set { _npc_id = value; } }

        [Hash(594906902)][EbxFieldMeta(115, 360, null, false, 0)][FieldIndex(5)]
        public CString item_id { get { return _item_id; } set { _item_id = value; } }

        [Hash(713045049)][EbxFieldMeta(115, 368, null, false, 0)][FieldIndex(7)]
        public CString item_type { get { return _item_type; } set { _item_type = value; } }

        [Hash(1911905386)][EbxFieldMeta(115, 376, null, false, 0)][FieldIndex(11)]
        public CString p_state { get { return _p_state; } set { _p_state = value; } }

        /// <summary>
        /// gdur and rdur are unsigned, so a negative value cannot be stored. They sit 4 apart, at
        /// 384 and 388.
        /// </summary>
        [Hash(1250589424)][EbxFieldMeta(16643, 384, null, false, 0)][FieldIndex(3)]
        public UInt32 gdur { get { return _gdur; } set { _gdur = value; } }

        [Hash(340340723)][EbxFieldMeta(16643, 388, null, false, 0)][FieldIndex(4)]
        public UInt32 rdur { get { return _rdur; } set { _rdur = value; } }

        [Hash(20281195)][EbxFieldMeta(16611, 392, null, false, 0)][FieldIndex(16)]
        public UInt16 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// Each Vec3 backing field is given its own new Vec3() at construction, so all five
        /// properties have a value before any assignment.
        /// </summary>
        protected Vec3 _item_loc = new Vec3();
        protected Vec3 _p_dir = new Vec3();
        protected Vec3 _npc_loc = new Vec3();
        protected Vec3 _npc_dir = new Vec3();
        protected Vec3 _p_loc = new Vec3();
        protected CString _action;
        protected CString _item_category;
        protected CString _npc_id;
        protected CString _item_id;
        protected CString _item_type;
        protected CString _p_state;
        protected UInt32 _gdur;
        protected UInt32 _rdur;
        protected UInt16 _FieldFlagChanged0;
    }
}
