/*
 * Groups the mobile input gesture settings into one SystemSettings object, with one nested
 * settings object per gesture: swipe, pan, pinch-and-rotate, tap and long press. Each nested
 * object is created at construction, so reading a gesture's values from a new instance does not
 * hit null unless a setter has stored null. The nested types compare by value, field by field, but
 * this container does not override Equals.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 64, "Input")]
    [Guid("9A572E1B-8A49-22AB-7209-6C7857F8F9E3")]
    [Hash(-1760080835)]
    public class EcsMobileGestureSettings : SystemSettings
    {
        /// <summary>
        /// Declaration order differs from the FieldIndex values (tap 1, long press 2, pan 3, swipe
        /// 4, pinch-and-rotate 5). The index, not the order in the source, ranks these properties.
        /// </summary>
        protected GestureSwipeSettings _SwipeSettings = new GestureSwipeSettings();
        [Hash(1844924566)]
        [EbxFieldMeta(16418, 32U, null, false, 0)]
        [FieldIndex(4)]
        public GestureSwipeSettings SwipeSettings
        {
            get { return _SwipeSettings; }
            set { _SwipeSettings = value; }
        }
        protected GesturePanSettings _PanSettings = new GesturePanSettings();
        [Hash(-1971565947)]
        [EbxFieldMeta(16418, 44U, null, false, 0)]
        [FieldIndex(3)]
        public GesturePanSettings PanSettings
        {
            get { return _PanSettings; }
            set { _PanSettings = value; }
        }
        protected GesturePinchAndRotateSettings _PinchAndRotateSettings = new GesturePinchAndRotateSettings();
        [Hash(-946202913)]
        [EbxFieldMeta(16418, 56U, null, false, 0)]
        [FieldIndex(5)]
        public GesturePinchAndRotateSettings PinchAndRotateSettings
        {
            get { return _PinchAndRotateSettings; }
            set { _PinchAndRotateSettings = value; }
        }
        protected GestureTapSettings _TapSettings = new GestureTapSettings();
        [Hash(-744229929)]
        [EbxFieldMeta(16418, 64U, null, false, 0)]
        [FieldIndex(1)]
        public GestureTapSettings TapSettings
        {
            get { return _TapSettings; }
            set { _TapSettings = value; }
        }
        protected GestureLongPressSettings _LongPressSettings = new GestureLongPressSettings();
        [Hash(1841933212)]
        [EbxFieldMeta(16418, 72U, null, false, 0)]
        [FieldIndex(2)]
        public GestureLongPressSettings LongPressSettings
        {
            get { return _LongPressSettings; }
            set { _LongPressSettings = value; }
        }
    }
}
