/*
 * Holds one NPC party record: NPC descriptors, party and instance ids, a status, a list of member
 * strings, three signed affin values, and UInt32 cdur, gdur and rdur. It follows the pin event
 * pattern of thin properties over protected fields, with metadata in attributes and no behaviour.
 * FieldIndex covers 3 to 16, and declaration order follows the second EbxFieldMeta argument from
 * 256 to 336. The members list is the only collection among these event classes, which is why
 * System.Collections.Generic is imported.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// 15d010a0-72df-0ba6-80db-e756a70b65b7
    /// </summary>
    [EbxClassMeta(49, 8, 192, "TelemetryShared")]
    [Guid("15d010a0-72df-0ba6-80db-e756a70b65b7")]
    [Hash(1853968650)]
    public class TelemetrySdkPinNpcPartyEvent : TelemetrySDKPinEvent
    {
        [Hash(-308017725)][EbxFieldMeta(115, 256, null, false, 0)][FieldIndex(8)]
        public CString npc_id { get { return _npc_id; } set { _npc_id = value; } }

        [Hash(529347189)][EbxFieldMeta(115, 264, null, false, 0)][FieldIndex(10)]
        public CString npc_class { get { return _npc_class; } set { _npc_class = value; } }

        [Hash(-566434094)][EbxFieldMeta(115, 272, null, false, 0)][FieldIndex(9)]
        public CString npc_char { get { return _npc_char; } set { _npc_char = value; } }

        /// <summary>
        /// members is tagged differently from the scalar properties: EbxFieldMeta has 68 first,
        /// true as its fourth argument and 115 as its last. That 115 is the same value the CString
        /// properties carry first, matching the List&lt;CString&gt; element type.
        /// </summary>
        [Hash(-1096450305)][EbxFieldMeta(68, 280, null, true, 115)][FieldIndex(15)]
        public List<CString> members { get { return _members; } set { _members = value; } }

        [Hash(1569446041)][EbxFieldMeta(115, 288, null, false, 0)][FieldIndex(14)]
        public CString status { get { return _status; } set { _status = value; } }

        [Hash(-877979160)][EbxFieldMeta(115, 296, null, false, 0)][FieldIndex(6)]
        public CString instance_id { get { return _instance_id; } set { _instance_id = value; } }

        [Hash(-1214351006)][EbxFieldMeta(115, 304, null, false, 0)][FieldIndex(7)]
        public CString party_id { get { return _party_id; } set { _party_id = value; } }

        [Hash(1777353047)][EbxFieldMeta(16643, 312, null, false, 0)][FieldIndex(3)]
        public UInt32 cdur { get { return _cdur; } set { _cdur = value; } }

        [Hash(1250589424)][EbxFieldMeta(16643, 316, null, false, 0)][FieldIndex(4)]
        public UInt32 gdur { get { return _gdur; } set { _gdur = value; } }

        /// <summary>
        /// min_affin, max_affin and affin are stored independently and no setter compares them, so
        /// affin can hold a value outside the other two.
        /// </summary>
        [Hash(-1395825249)][EbxFieldMeta(16627, 320, null, false, 0)][FieldIndex(13)]
        public Int32 min_affin { get { return _min_affin; } set { _min_affin = value; } }

        [Hash(-16302661)][EbxFieldMeta(16627, 324, null, false, 0)][FieldIndex(12)]
        public Int32 max_affin { get { return _max_affin; } set { _max_affin = value; } }

        /// <summary>
        /// rdur sits after max_affin and before affin, not next to cdur and gdur. This is because
        /// properties stay in ascending order of the second argument, here 328, rather than being
        /// grouped by name.
        /// </summary>
        [Hash(340340723)][EbxFieldMeta(16643, 328, null, false, 0)][FieldIndex(5)]
        public UInt32 rdur { get { return _rdur; } set { _rdur = value; } }

        [Hash(-1872474707)][EbxFieldMeta(16627, 332, null, false, 0)][FieldIndex(11)]
        public Int32 affin { get { return _affin; } set { _affin = value; } }

        [Hash(20281195)][EbxFieldMeta(16611, 336, null, false, 0)][FieldIndex(16)]
        public UInt16 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// members starts as an empty list rather than null. The setter replaces it wholesale
        /// without a null check, so code reading members after an assignment gets whatever was
        /// assigned.
        /// </summary>
        protected List<CString> _members = new List<CString>();
        protected CString _npc_id;
        protected CString _npc_class;
        protected CString _npc_char;
        protected CString _status;
        protected CString _instance_id;
        protected CString _party_id;
        protected UInt32 _cdur;
        protected UInt32 _gdur;
        protected Int32 _min_affin;
        protected Int32 _max_affin;
        protected UInt32 _rdur;
        protected Int32 _affin;
        protected UInt16 _FieldFlagChanged0;
    }
}
