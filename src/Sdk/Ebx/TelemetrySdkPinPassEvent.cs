/*
 * Declares a pass telemetry record as a subclass of TelemetrySDKPinEvent. It holds sixteen data
 * values plus a FieldFlagChanged0 field, each exposed as a get/set property over a protected
 * backing field. No property validates, converts or triggers anything, so a read returns exactly
 * what the last set stored. Each property carries EbxFieldMeta, Hash and FieldIndex attributes,
 * and nothing in this class reads them. FieldIndex values run from 3 to 19 with no gaps.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 256, "TormetroGameplayToolsShared")]
    [Guid("d4aebcda-61dc-2d72-13cb-08dba265beba")]
    [Hash(-1123868968)]
    public class TelemetrySdkPinPassEvent : TelemetrySDKPinEvent
    {


        /// <summary>
        /// Properties are declared in ascending order of the second EbxFieldMeta argument (256,
        /// 272, 288, then 304 onward), not in FieldIndex order: this one has FieldIndex 11, while
        /// start_loc, declared two below it, has 9.
        /// </summary>
        [EbxFieldMeta(16418, 256, null, false, 0)]
        [Hash(-542528357)]
        [FieldIndex(11)]
        public Vec3 receive_loc
        {
            get { return _receive_loc; }
            set { _receive_loc = value; }
        }
        [EbxFieldMeta(16418, 272, null, false, 0)]
        [Hash(-1180431209)]
        [FieldIndex(10)]
        public Vec3 target_loc
        {
            get { return _target_loc; }
            set { _target_loc = value; }
        }
        [EbxFieldMeta(16418, 288, null, false, 0)]
        [Hash(1380325882)]
        [FieldIndex(9)]
        public Vec3 start_loc
        {
            get { return _start_loc; }
            set { _start_loc = value; }
        }
        /// <summary>
        /// The second argument here is 304, which is 16 above start_loc's 288, and the next field
        /// steps up by 8. The true fourth argument and the trailing 115 appear only on the two list
        /// fields, and 115 matches the first argument of the plain CString fields.
        /// </summary>
        [EbxFieldMeta(68, 304, null, true, 115)]
        [Hash(-799963881)]
        [FieldIndex(12)]
        public System.Collections.Generic.List<CString> pass_details
        {
            // The list starts empty from its initializer, but the setter stores whatever list it
            // is given, including null, with no check.
            get { return _pass_details; }
            set { _pass_details = value; }
        }
        [EbxFieldMeta(115, 312, null, false, 0)]
        [Hash(-2087805449)]
        [FieldIndex(14)]
        public CString touch_part
        {
            get { return _touch_part; }
            set { _touch_part = value; }
        }
        /// <summary>
        /// clock_time has FieldIndex 4 and first argument 34, the same first argument used by every
        /// RawJsonString property in the sibling event classes.
        /// </summary>
        [EbxFieldMeta(34, 320, null, false, 0)]
        [Hash(-1252207037)]
        [FieldIndex(4)]
        public RawJsonString clock_time
        {
            get { return _clock_time; }
            set { _clock_time = value; }
        }
        [EbxFieldMeta(115, 328, null, false, 0)]
        [Hash(708969799)]
        [FieldIndex(3)]
        public CString mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        [EbxFieldMeta(115, 336, null, false, 0)]
        [Hash(889753733)]
        [FieldIndex(5)]
        public CString type
        {
            get { return _type; }
            set { _type = value; }
        }
        [EbxFieldMeta(68, 344, null, true, 115)]
        [Hash(272130901)]
        [FieldIndex(13)]
        public System.Collections.Generic.List<CString> pass_result_details
        {
            get { return _pass_result_details; }
            set { _pass_result_details = value; }
        }
        [EbxFieldMeta(16643, 352, null, false, 0)]
        [Hash(2004796271)]
        [FieldIndex(7)]
        public uint passer_attr
        {
            get { return _passer_attr; }
            set { _passer_attr = value; }
        }
        [EbxFieldMeta(16691, 356, null, false, 0)]
        [Hash(-1845495352)]
        [FieldIndex(17)]
        public float power_meter
        {
            get { return _power_meter; }
            set { _power_meter = value; }
        }
        [EbxFieldMeta(16691, 360, null, false, 0)]
        [Hash(-298998129)]
        [FieldIndex(18)]
        public float pass_rel_angle
        {
            get { return _pass_rel_angle; }
            set { _pass_rel_angle = value; }
        }
        [EbxFieldMeta(16691, 364, null, false, 0)]
        [Hash(-1164291571)]
        [FieldIndex(16)]
        public float pass_diff
        {
            get { return _pass_diff; }
            set { _pass_diff = value; }
        }
        [EbxFieldMeta(16691, 368, null, false, 0)]
        [Hash(-217674250)]
        [FieldIndex(15)]
        public float pass_safety
        {
            get { return _pass_safety; }
            set { _pass_safety = value; }
        }
        [EbxFieldMeta(16643, 372, null, false, 0)]
        [Hash(885214073)]
        [FieldIndex(6)]
        public uint passer_char
        {
            get { return _passer_char; }
            set { _passer_char = value; }
        }
        [EbxFieldMeta(16643, 376, null, false, 0)]
        [Hash(-1272981590)]
        [FieldIndex(8)]
        public uint receiver_char
        {
            get { return _receiver_char; }
            set { _receiver_char = value; }
        }
        /// <summary>
        /// FieldFlagChanged0 takes the last FieldIndex, 19, after the sixteen data fields numbered
        /// 3 to 18. It carries Hash 20281195, the same value as the same-named property in each
        /// sibling event class, although its type differs between those classes.
        /// </summary>
        [EbxFieldMeta(16611, 380, null, false, 0)]
        [Hash(20281195)]
        [FieldIndex(19)]
        public ushort FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }


        /// <summary>
        /// Vec3, both lists and RawJsonString get instances from their initializers, while the
        /// three CString fields stay at CString's default and the numeric fields at 0 until set.
        /// </summary>
        protected Vec3 _receive_loc = new Vec3();
        protected Vec3 _target_loc = new Vec3();
        protected Vec3 _start_loc = new Vec3();
        protected System.Collections.Generic.List<CString> _pass_details = new System.Collections.Generic.List<CString>();
        /// <summary>
        /// _clock_time is declared before _touch_part here, the reverse of their property order, so
        /// the order of this block does not follow the attribute metadata.
        /// </summary>
        protected RawJsonString _clock_time = new RawJsonString();
        protected CString _touch_part;
        protected CString _mid;
        protected CString _type;
        protected System.Collections.Generic.List<CString> _pass_result_details = new System.Collections.Generic.List<CString>();
        protected uint _passer_attr;
        protected float _power_meter;
        protected float _pass_rel_angle;
        protected float _pass_diff;
        protected float _pass_safety;
        protected uint _passer_char;
        protected uint _receiver_char;
        protected ushort _FieldFlagChanged0;
    }
}
