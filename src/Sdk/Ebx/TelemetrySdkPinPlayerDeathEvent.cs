/*
 * Records a player death as a TelemetrySDKPinEvent subclass with twenty-two values and a uint
 * FieldFlagChanged0. Most values come in v_ and k_ pairs (loc, dir, weap, veh_id, class, state,
 * buff, and the is_kads/is_vads flags), while cause, k_id, k_type, v_team_id, gdur and rdur stand
 * alone. Each is a get/set property over a protected field, with no checks or side effects.
 * FieldIndex runs from 3 to 25 with no gaps, but the declaration order follows the second
 * EbxFieldMeta argument instead.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 288, "TelemetryShared")]
    [Guid("1eb8e63a-5c99-1251-74a7-65df3d19c1e7")]
    [Hash(-179411306)]
    public class TelemetrySdkPinPlayerDeathEvent : TelemetrySDKPinEvent
    {


        /// <summary>
        /// The four Vec3 properties sit at second arguments 256, 272, 288 and 304, so the first
        /// CString starts at 320. In this order, v_loc and v_dir are not adjacent.
        /// </summary>
        [EbxFieldMeta(16418, 256, null, false, 0)]
        [Hash(-1567577806)]
        [FieldIndex(6)]
        public Vec3 v_loc
        {
            get { return _v_loc; }
            set { _v_loc = value; }
        }
        [EbxFieldMeta(16418, 272, null, false, 0)]
        [Hash(-2098959473)]
        [FieldIndex(14)]
        public Vec3 k_loc
        {
            get { return _k_loc; }
            set { _k_loc = value; }
        }
        [EbxFieldMeta(16418, 288, null, false, 0)]
        [Hash(1346229840)]
        [FieldIndex(15)]
        public Vec3 k_dir
        {
            get { return _k_dir; }
            set { _k_dir = value; }
        }
        [EbxFieldMeta(16418, 304, null, false, 0)]
        [Hash(-1583389045)]
        [FieldIndex(7)]
        public Vec3 v_dir
        {
            get { return _v_dir; }
            set { _v_dir = value; }
        }
        [EbxFieldMeta(115, 320, null, false, 0)]
        [Hash(709985079)]
        [FieldIndex(18)]
        public CString v_weap
        {
            get { return _v_weap; }
            set { _v_weap = value; }
        }
        [EbxFieldMeta(115, 328, null, false, 0)]
        [Hash(-1434785778)]
        [FieldIndex(24)]
        public CString k_veh_id
        {
            get { return _k_veh_id; }
            set { _k_veh_id = value; }
        }
        [EbxFieldMeta(115, 336, null, false, 0)]
        [Hash(603229756)]
        [FieldIndex(12)]
        public CString k_class
        {
            get { return _k_class; }
            set { _k_class = value; }
        }
        [EbxFieldMeta(115, 344, null, false, 0)]
        [Hash(-548238692)]
        [FieldIndex(5)]
        public CString cause
        {
            get { return _cause; }
            set { _cause = value; }
        }
        [EbxFieldMeta(115, 352, null, false, 0)]
        [Hash(1572859838)]
        [FieldIndex(23)]
        public CString v_veh_id
        {
            get { return _v_veh_id; }
            set { _v_veh_id = value; }
        }
        [EbxFieldMeta(115, 360, null, false, 0)]
        [Hash(-884722819)]
        [FieldIndex(19)]
        public CString v_class
        {
            get { return _v_class; }
            set { _v_class = value; }
        }
        [EbxFieldMeta(115, 368, null, false, 0)]
        [Hash(996125898)]
        [FieldIndex(22)]
        public CString v_team_id
        {
            get { return _v_team_id; }
            set { _v_team_id = value; }
        }
        [EbxFieldMeta(115, 376, null, false, 0)]
        [Hash(-1795061943)]
        [FieldIndex(13)]
        public CString k_weap
        {
            get { return _k_weap; }
            set { _k_weap = value; }
        }
        [EbxFieldMeta(115, 384, null, false, 0)]
        [Hash(147571963)]
        [FieldIndex(10)]
        public CString k_id
        {
            get { return _k_id; }
            set { _k_id = value; }
        }
        /// <summary>
        /// k_buff and v_buff are the only list fields, marked like the pass event's lists with a
        /// true fourth argument and a trailing 115. They start empty, but the setters accept any
        /// list, including null.
        /// </summary>
        [EbxFieldMeta(68, 392, null, true, 115)]
        [Hash(-1844939203)]
        [FieldIndex(21)]
        public System.Collections.Generic.List<CString> k_buff
        {
            get { return _k_buff; }
            set { _k_buff = value; }
        }
        [EbxFieldMeta(68, 400, null, true, 115)]
        [Hash(-2051686815)]
        [FieldIndex(20)]
        public System.Collections.Generic.List<CString> v_buff
        {
            get { return _v_buff; }
            set { _v_buff = value; }
        }
        [EbxFieldMeta(115, 408, null, false, 0)]
        [Hash(-1777009575)]
        [FieldIndex(8)]
        public CString v_state
        {
            get { return _v_state; }
            set { _v_state = value; }
        }
        [EbxFieldMeta(115, 416, null, false, 0)]
        [Hash(552328848)]
        [FieldIndex(11)]
        public CString k_type
        {
            get { return _k_type; }
            set { _k_type = value; }
        }
        [EbxFieldMeta(115, 424, null, false, 0)]
        [Hash(-654835259)]
        [FieldIndex(16)]
        public CString k_state
        {
            get { return _k_state; }
            set { _k_state = value; }
        }
        /// <summary>
        /// rdur (FieldIndex 4) is declared before gdur (FieldIndex 3) here, the reverse of the
        /// ability and class events, yet both keep the same Hash values as in those classes.
        /// </summary>
        [EbxFieldMeta(16643, 432, null, false, 0)]
        [Hash(340340723)]
        [FieldIndex(4)]
        public uint rdur
        {
            get { return _rdur; }
            set { _rdur = value; }
        }
        [EbxFieldMeta(16643, 436, null, false, 0)]
        [Hash(1250589424)]
        [FieldIndex(3)]
        public uint gdur
        {
            get { return _gdur; }
            set { _gdur = value; }
        }
        /// <summary>
        /// FieldFlagChanged0 is a uint here, the widest flag among the five event classes, and its
        /// FieldIndex, 25, is the highest in the file. Across these classes the flag's width rises
        /// with the field count: byte for one and five fields, ushort for ten and sixteen, uint for
        /// twenty-two.
        /// </summary>
        [EbxFieldMeta(16643, 440, null, false, 0)]
        [Hash(20281195)]
        [FieldIndex(25)]
        public uint FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        /// <summary>
        /// The two bools step the second argument by 1 (444, then 445), after a step of 4 from the
        /// flag at 440.
        /// </summary>
        [EbxFieldMeta(16547, 444, null, false, 0)]
        [Hash(2099766535)]
        [FieldIndex(17)]
        public bool is_kads
        {
            get { return _is_kads; }
            set { _is_kads = value; }
        }
        [EbxFieldMeta(16547, 445, null, false, 0)]
        [Hash(-1095433169)]
        [FieldIndex(9)]
        public bool is_vads
        {
            get { return _is_vads; }
            set { _is_vads = value; }
        }


        /// <summary>
        /// Only the four Vec3 fields and the two lists are created up front. The CString fields
        /// stay at their default, the counters and flag at 0, and both bools false until set.
        /// </summary>
        protected Vec3 _v_loc = new Vec3();
        protected Vec3 _k_loc = new Vec3();
        protected Vec3 _k_dir = new Vec3();
        protected Vec3 _v_dir = new Vec3();
        protected CString _v_weap;
        protected CString _k_veh_id;
        protected CString _k_class;
        protected CString _cause;
        protected CString _v_veh_id;
        protected CString _v_class;
        protected CString _v_team_id;
        protected CString _k_weap;
        protected CString _k_id;
        protected System.Collections.Generic.List<CString> _k_buff = new System.Collections.Generic.List<CString>();
        protected System.Collections.Generic.List<CString> _v_buff = new System.Collections.Generic.List<CString>();
        protected CString _v_state;
        protected CString _k_type;
        protected CString _k_state;
        protected uint _rdur;
        protected uint _gdur;
        protected uint _FieldFlagChanged0;
        protected bool _is_kads;
        protected bool _is_vads;
    }
}
