/*
 * Holds a player-ability telemetry record as a TelemetrySDKPinEvent subclass with ten values plus
 * FieldFlagChanged0. Each value is a plain get/set property over a protected field, with no
 * validation. The attributes are metadata only, and nothing in this class reads them. Several
 * properties share their Hash with same-named properties in sibling classes: p_class 466098590,
 * gdur 1250589424, rdur 340340723 and FieldFlagChanged0 20281195.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 208, "TelemetryShared")]
    [Guid("3ff14f21-b0b0-7bde-1c05-85bb48049119")]
    [Hash(-1910463923)]
    public class TelemetrySdkPinPlayerAbilityEvent : TelemetrySDKPinEvent
    {


        /// <summary>
        /// Properties are declared in ascending order of the second EbxFieldMeta argument: 256 for
        /// this Vec3, then 272 to 312 in steps of 8, then 320 to 332 in steps of 4.
        /// </summary>
        [EbxFieldMeta(16418, 256, null, false, 0)]
        [Hash(2048544088)]
        [FieldIndex(7)]
        public Vec3 p_loc
        {
            get { return _p_loc; }
            set { _p_loc = value; }
        }
        [EbxFieldMeta(115, 272, null, false, 0)]
        [Hash(35423535)]
        [FieldIndex(12)]
        public CString p_veh_id
        {
            get { return _p_veh_id; }
            set { _p_veh_id = value; }
        }
        [EbxFieldMeta(115, 280, null, false, 0)]
        [Hash(1911905386)]
        [FieldIndex(8)]
        public CString p_state
        {
            get { return _p_state; }
            set { _p_state = value; }
        }
        [EbxFieldMeta(115, 288, null, false, 0)]
        [Hash(776248478)]
        [FieldIndex(11)]
        public CString p_team_id
        {
            get { return _p_team_id; }
            set { _p_team_id = value; }
        }
        [EbxFieldMeta(115, 296, null, false, 0)]
        [Hash(466098590)]
        [FieldIndex(10)]
        public CString p_class
        {
            get { return _p_class; }
            set { _p_class = value; }
        }
        [EbxFieldMeta(115, 304, null, false, 0)]
        [Hash(1689165192)]
        [FieldIndex(5)]
        public CString ability
        {
            get { return _ability; }
            set { _ability = value; }
        }
        [EbxFieldMeta(34, 312, null, false, 0)]
        [Hash(-465838767)]
        [FieldIndex(9)]
        public RawJsonString ability_data
        {
            get { return _ability_data; }
            set { _ability_data = value; }
        }
        [EbxFieldMeta(16643, 320, null, false, 0)]
        [Hash(1250589424)]
        [FieldIndex(3)]
        public uint gdur
        {
            get { return _gdur; }
            set { _gdur = value; }
        }
        [EbxFieldMeta(16643, 324, null, false, 0)]
        [Hash(340340723)]
        [FieldIndex(4)]
        public uint rdur
        {
            get { return _rdur; }
            set { _rdur = value; }
        }
        /// <summary>
        /// ability_dur is the only signed int here, with first argument 16627, while gdur and rdur
        /// are uint with 16643.
        /// </summary>
        [EbxFieldMeta(16627, 328, null, false, 0)]
        [Hash(2031622581)]
        [FieldIndex(6)]
        public int ability_dur
        {
            get { return _ability_dur; }
            set { _ability_dur = value; }
        }
        /// <summary>
        /// FieldFlagChanged0 is a ushort here, as in the pass event, whereas the class, content and
        /// death events use byte, byte and uint.
        /// </summary>
        [EbxFieldMeta(16611, 332, null, false, 0)]
        [Hash(20281195)]
        [FieldIndex(13)]
        public ushort FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }


        /// <summary>
        /// Only _p_loc and _ability_data get instances up front. The CString fields stay at their
        /// default and the three counters at 0 until set, and _ability_data is declared before
        /// _ability, the reverse of their property order.
        /// </summary>
        protected Vec3 _p_loc = new Vec3();
        protected CString _p_veh_id;
        protected CString _p_state;
        protected CString _p_team_id;
        protected CString _p_class;
        protected RawJsonString _ability_data = new RawJsonString();
        protected CString _ability;
        protected uint _gdur;
        protected uint _rdur;
        protected int _ability_dur;
        protected ushort _FieldFlagChanged0;
    }
}
