/*
 * Holds the values stored for a scroll controller entity: scroll input and jump positions,
 * scrollbar track and grip measurements, inertia and overscroll limits, direction reversals and
 * stepping options. Each property simply reads or writes its protected backing field with no range
 * checks or change notification, so callers must supply sensible values themselves.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 104, "RimeElementsShared")]
    [GuidAttribute("40c61ac8-b787-7327-0898-eeeea9b8a82c")]
    [Hash(1302580255)]
    public class RimeScrollControllerEntityData : EntityData
    {
        /// <summary>
        /// The metadata names RimeScrollControllerBehaviorBase as the referenced type. That class
        /// and its subclass RimeSimpleScrollControllerBehavior hold the falloff, deadzone,
        /// overscroll, speed and step-size tuning that is not stored on this entity. The pointer
        /// stays at its default value until assigned.
        /// </summary>
        [Hash(-122071843)]
        [EbxFieldMeta(49, 32, typeof(RimeScrollControllerBehaviorBase), false, 0)]
        [FieldIndex(5)]
        public PointerRef ScrollControllerBehavior { get { return _ScrollControllerBehavior; } set { _ScrollControllerBehavior = value; } }

        /// <summary>
        /// The Vec2 fields take metadata slots eight apart, from 40 up to 88, which matches two
        /// floats each; the scalar floats then continue at 96 and 100.
        /// </summary>
        [Hash(971746764)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        [FieldIndex(2)]
        public Vec2 ScrollInput { get { return _ScrollInput; } set { _ScrollInput = value; } }

        /// <summary>
        /// FieldIndex order differs from declaration order throughout this class. For example,
        /// ScrollJumpPercent is index 1, while ScrollInput, declared before it, is 2, so code that
        /// walks fields by index must not assume source order.
        /// </summary>
        [Hash(552350547)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(1)]
        public Vec2 ScrollJumpPercent { get { return _ScrollJumpPercent; } set { _ScrollJumpPercent = value; } }

        [Hash(1672111916)]
        [EbxFieldMeta(16418, 56, null, false, 0)]
        [FieldIndex(10)]
        public Vec2 ScrollbarTrackMousePosition { get { return _ScrollbarTrackMousePosition; } set { _ScrollbarTrackMousePosition = value; } }

        [Hash(84680159)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(9)]
        public Vec2 ScrollbarMinimumCalculatedGripSize { get { return _ScrollbarMinimumCalculatedGripSize; } set { _ScrollbarMinimumCalculatedGripSize = value; } }

        [Hash(-1521848083)]
        [EbxFieldMeta(16418, 72, null, false, 0)]
        [FieldIndex(8)]
        public Vec2 ScrollbarProvidedGripSize { get { return _ScrollbarProvidedGripSize; } set { _ScrollbarProvidedGripSize = value; } }

        [Hash(-810369222)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        [FieldIndex(16)]
        public Vec2 InertiaVelocity { get { return _InertiaVelocity; } set { _InertiaVelocity = value; } }

        [Hash(-335392801)]
        [EbxFieldMeta(16418, 88, null, false, 0)]
        [FieldIndex(6)]
        public Vec2 ScrollbarTrackSize { get { return _ScrollbarTrackSize; } set { _ScrollbarTrackSize = value; } }

        /// <summary>
        /// MaxOverscroll and InertiaDeadZone live on the entity, while the related InertiaFalloff,
        /// OverscrollStiffness and OverscrollRebound live on the behaviour asset, so a change to
        /// overscroll or inertia handling may need edits in both places.
        /// </summary>
        [Hash(278825494)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(18)]
        public float MaxOverscroll { get { return _MaxOverscroll; } set { _MaxOverscroll = value; } }

        [Hash(117921984)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(17)]
        public float InertiaDeadZone { get { return _InertiaDeadZone; } set { _InertiaDeadZone = value; } }

        /// <summary>
        /// The two enum fields step by four in the metadata (104, 108), and the six bools after
        /// them step by one, from 112 to 117.
        /// </summary>
        [Hash(-969976302)]
        [EbxFieldMeta(16517, 104, null, false, 0)]
        [FieldIndex(7)]
        public RimeScrollbarGripSizeMode ScrollbarGripSizeMode { get { return _ScrollbarGripSizeMode; } set { _ScrollbarGripSizeMode = value; } }

        [Hash(-46928291)]
        [EbxFieldMeta(16517, 108, null, false, 0)]
        [FieldIndex(11)]
        public RimeScrollStepType ScrollbarClickStepType { get { return _ScrollbarClickStepType; } set { _ScrollbarClickStepType = value; } }

        [Hash(-965313688)]
        [EbxFieldMeta(16547, 112, null, false, 0)]
        [FieldIndex(13)]
        public bool ReverseVerticalScrollDirection { get { return _ReverseVerticalScrollDirection; } set { _ReverseVerticalScrollDirection = value; } }

        [Hash(-969200624)]
        [EbxFieldMeta(16547, 113, null, false, 0)]
        [FieldIndex(12)]
        public bool ReverseHorizontalScrollDirection { get { return _ReverseHorizontalScrollDirection; } set { _ReverseHorizontalScrollDirection = value; } }

        [Hash(1262275920)]
        [EbxFieldMeta(16547, 114, null, false, 0)]
        [FieldIndex(3)]
        public bool ScrollJumpOnPropertyChanged { get { return _ScrollJumpOnPropertyChanged; } set { _ScrollJumpOnPropertyChanged = value; } }

        /// <summary>
        /// Nothing in this class links EnableInertia to InertiaVelocity or InertiaDeadZone; all
        /// three are stored independently.
        /// </summary>
        [Hash(933094460)]
        [EbxFieldMeta(16547, 115, null, false, 0)]
        [FieldIndex(15)]
        public bool EnableInertia { get { return _EnableInertia; } set { _EnableInertia = value; } }

        [Hash(-121716406)]
        [EbxFieldMeta(16547, 116, null, false, 0)]
        [FieldIndex(14)]
        public bool UseRawDragDelta { get { return _UseRawDragDelta; } set { _UseRawDragDelta = value; } }

        [Hash(-1534443934)]
        [EbxFieldMeta(16547, 117, null, false, 0)]
        [FieldIndex(4)]
        public bool AnimateWhenStepping { get { return _AnimateWhenStepping; } set { _AnimateWhenStepping = value; } }

        /// <summary>
        /// Every Vec2 backing field starts as a new instance, so its property never returns null on
        /// a fresh object. The pointer, floats, enums and bools keep their type defaults.
        /// </summary>
        protected Vec2 _ScrollInput = new Vec2();

        protected Vec2 _ScrollJumpPercent = new Vec2();

        protected Vec2 _ScrollbarTrackMousePosition = new Vec2();

        protected Vec2 _ScrollbarMinimumCalculatedGripSize = new Vec2();

        protected Vec2 _ScrollbarProvidedGripSize = new Vec2();

        protected Vec2 _InertiaVelocity = new Vec2();

        protected Vec2 _ScrollbarTrackSize = new Vec2();

        protected PointerRef _ScrollControllerBehavior;

        protected float _MaxOverscroll;

        protected float _InertiaDeadZone;

        protected RimeScrollbarGripSizeMode _ScrollbarGripSizeMode;

        protected RimeScrollStepType _ScrollbarClickStepType;

        protected bool _ReverseVerticalScrollDirection;

        protected bool _ReverseHorizontalScrollDirection;

        protected bool _ScrollJumpOnPropertyChanged;

        protected bool _EnableInertia;

        protected bool _UseRawDragDelta;

        protected bool _AnimateWhenStepping;
    }
}
