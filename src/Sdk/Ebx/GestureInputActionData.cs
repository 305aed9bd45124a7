namespace Sdk.Ebx
{
    /// <summary>
    /// Meta: Size(48) Alignment(8) Type(Class) BaseOffset(8) Version(0) DataOffsetTag(0) Persistent(0x8) Flags(0x0) TypeFlags(0xd)
    /// </summary>
    [GuidAttribute("ea9e2132-bfc4-5791-3b8b-2c5c9d429933")]
    [TypeInfoGuidAttribute("5791bfc4-8b3b-5c2c-9d42-9933a3dbbfbe")]
    [EbxClassMetaAttribute(48, 8, 32, "InputShared")]
    [HashAttribute(1515547714)]
    public class GestureInputActionData : AxesInputActionData
    {
        // members
        protected InputDeviceGestures _Gesture;

        // properties
        /// <summary>
        /// Meta: Flags(0x405) Offset(40) Alignment(4) | Type(uint32) Category(InputShared) Index(5)
        /// </summary>
        [HashAttribute(-1514289081)]
        [EbxFieldMetaAttribute(16517, 40, null, false)]
        [FieldIndex(5)]
        public InputDeviceGestures Gesture
        {
            // Gesture is stored as uint32 at offset 40, so any enum value, including one outside
            // InputDeviceGestures, can be held and written.
            get
            {
                return _Gesture;
            }
            set
            {
                _Gesture = value;
            }
        }
    }
}
