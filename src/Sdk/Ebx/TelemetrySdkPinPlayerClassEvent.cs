/*
 * Stores a player class-change telemetry record as a TelemetrySDKPinEvent subclass with five
 * values (prev_class, p_class, sub_class, gdur, rdur) and a byte FieldFlagChanged0. All of them
 * are plain get/set properties over protected fields. No instances are created up front, so the
 * CString fields stay at their default and the numbers at 0 until set.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 160, "TelemetryShared")]
    [Guid("d5b5a794-a415-57a6-34f8-9e0f097ef6e0")]
    [Hash(-2046073845)]
    public class TelemetrySdkPinPlayerClassEvent : TelemetrySDKPinEvent
    {


        [EbxFieldMeta(115, 256, null, false, 0)]
        [Hash(-333494547)]
        [FieldIndex(7)]
        public CString prev_class
        {
            get { return _prev_class; }
            set { _prev_class = value; }
        }
        [EbxFieldMeta(115, 264, null, false, 0)]
        [Hash(466098590)]
        [FieldIndex(5)]
        public CString p_class
        {
            get { return _p_class; }
            set { _p_class = value; }
        }
        [EbxFieldMeta(115, 272, null, false, 0)]
        [Hash(-43500485)]
        [FieldIndex(6)]
        public CString sub_class
        {
            get { return _sub_class; }
            set { _sub_class = value; }
        }
        [EbxFieldMeta(16643, 280, null, false, 0)]
        [Hash(1250589424)]
        [FieldIndex(3)]
        public uint gdur
        {
            get { return _gdur; }
            set { _gdur = value; }
        }
        [EbxFieldMeta(16643, 284, null, false, 0)]
        [Hash(340340723)]
        [FieldIndex(4)]
        public uint rdur
        {
            get { return _rdur; }
            set { _rdur = value; }
        }
        /// <summary>
        /// The flag is byte-wide here, at second argument 288, four above rdur's 284. Its first
        /// argument, 16579, also appears on the byte flag in the content event.
        /// </summary>
        [EbxFieldMeta(16579, 288, null, false, 0)]
        [Hash(20281195)]
        [FieldIndex(8)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }


        protected CString _prev_class;
        protected CString _p_class;
        protected CString _sub_class;
        protected uint _gdur;
        protected uint _rdur;
        protected byte _FieldFlagChanged0;
    }
}
