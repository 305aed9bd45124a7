/*
 * Extends the touch-handler entity data with swipe settings: a direction choice, a custom
 * direction vector, a minimum swipe length, and a flag for using a local minimum length. These are
 * stored values only; no member here reads one setting to decide another.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "InteractShared")]
    [GuidAttribute("66553eeb-4062-c869-53f5-618693ed781d")]
    [HashAttribute(-901910133)]
    public class SwipeGestureHandlerEntityData : UITouchHandlerEntityData {
        protected Vec2 _CustomSwipeDirection = new Vec2();
        [HashAttribute(-2104831105)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec2 CustomSwipeDirection { get { return _CustomSwipeDirection; } set { _CustomSwipeDirection = value; } }
    
        /// <summary>
        /// Defaults to 0 and accepts any float; nothing here rejects negative lengths.
        /// </summary>
        protected float _MinSwipeLength;
        [HashAttribute(2076001032)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float MinSwipeLength { get { return _MinSwipeLength; } set { _MinSwipeLength = value; } }
    
        protected SwipeGestureDirection _SwipeDirection;
        [HashAttribute(-2076385108)]
        [EbxFieldMetaAttribute(16517, 60, null, false, 0)]
        [FieldIndexAttribute(3)]
        public SwipeGestureDirection SwipeDirection { get { return _SwipeDirection; } set { _SwipeDirection = value; } }
    
        /// <summary>
        /// In declaration order, FieldIndex runs 4, 6, 3, 5 across the four members, so it differs
        /// from declaration order.
        /// </summary>
        protected bool _UseLocalMinSwipeLength;
        [HashAttribute(952821542)]
        [EbxFieldMetaAttribute(16547, 64, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool UseLocalMinSwipeLength { get { return _UseLocalMinSwipeLength; } set { _UseLocalMinSwipeLength = value; } }
    }
}
