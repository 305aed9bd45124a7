/*
 * Holds one NPC relationship record: NPC descriptors, a choice id, an instance id, signed amount
 * and affin values, and UInt32 cdur, gdur and rdur. It shares the party event's class meta values
 * and the same Hash on each common property. In place of the members list, status and party_id it
 * has choice_id and amount. As elsewhere, properties only read and write protected fields and are
 * declared in ascending order of the second EbxFieldMeta argument, from 256 to 324.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// e6612ece-3f8b-d7bc-a5ef-3cb3c3648328
    /// </summary>
    [EbxClassMeta(49, 8, 192, "TelemetryShared")]
    [Guid("e6612ece-3f8b-d7bc-a5ef-3cb3c3648328")]
    [Hash(719677037)]
    public class TelemetrySdkPinNpcRelationshipEvent : TelemetrySDKPinEvent
    {
        [Hash(-566434094)][EbxFieldMeta(115, 256, null, false, 0)][FieldIndex(8)]
        public CString npc_char { get { return _npc_char; } set { _npc_char = value; } }

        [Hash(529347189)][EbxFieldMeta(115, 264, null, false, 0)][FieldIndex(9)]
        public CString npc_class { get { return _npc_class; } set { _npc_class = value; } }

        [Hash(1795570994)][EbxFieldMeta(115, 272, null, false, 0)][FieldIndex(14)]
        public CString choice_id { get { return _choice_id; } set { _choice_id = value; } }

        [Hash(-877979160)][EbxFieldMeta(115, 280, null, false, 0)][FieldIndex(6)]
        public CString instance_id { get { return _instance_id; } set { _instance_id = value; } }

        [Hash(-308017725)][EbxFieldMeta(115, 288, null, false, 0)][FieldIndex(7)]
        public CString npc_id { get { return _npc_id; } set { _npc_id = value; } }

        /// <summary>
        /// min_affin comes right after the CString block because of its 296 slot. From here, signed
        /// and unsigned 32-bit properties interleave, each 4 past the previous, up to 320.
        /// </summary>
        [Hash(-1395825249)][EbxFieldMeta(16627, 296, null, false, 0)][FieldIndex(13)]
        public Int32 min_affin { get { return _min_affin; } set { _min_affin = value; } }

        [Hash(1777353047)][EbxFieldMeta(16643, 300, null, false, 0)][FieldIndex(3)]
        public UInt32 cdur { get { return _cdur; } set { _cdur = value; } }

        [Hash(1250589424)][EbxFieldMeta(16643, 304, null, false, 0)][FieldIndex(4)]
        public UInt32 gdur { get { return _gdur; } set { _gdur = value; } }

        [Hash(-16302661)][EbxFieldMeta(16627, 308, null, false, 0)][FieldIndex(12)]
        public Int32 max_affin { get { return _max_affin; } set { _max_affin = value; } }

        [Hash(-1872474707)][EbxFieldMeta(16627, 312, null, false, 0)][FieldIndex(11)]
        public Int32 affin { get { return _affin; } set { _affin = value; } }

        [Hash(340340723)][EbxFieldMeta(16643, 316, null, false, 0)][FieldIndex(5)]
        public UInt32 rdur { get { return _rdur; } set { _rdur = value; } }

        /// <summary>
        /// amount is signed, so it can hold a negative value, and like the affin values it is never
        /// compared with min_affin or max_affin.
        /// </summary>
        [Hash(-570678251)][EbxFieldMeta(16627, 320, null, false, 0)][FieldIndex(10)]
        public Int32 amount { get { return _amount; } set { _amount = value; } }

        [Hash(20281195)][EbxFieldMeta(16611, 324, null, false, 0)][FieldIndex(15)]
        public UInt16 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// Only CString and numeric fields appear, so no backing field here has an initializer.
        /// </summary>
        protected CString _npc_char;
        protected CString _npc_class;
        protected CString _choice_id;
        protected CString _instance_id;
        protected CString _npc_id;
        protected Int32 _min_affin;
        protected UInt32 _cdur;
        protected UInt32 _gdur;
        protected Int32 _max_affin;
        protected Int32 _affin;
        protected UInt32 _rdur;
        protected Int32 _amount;
        protected UInt16 _FieldFlagChanged0;
    }
}
