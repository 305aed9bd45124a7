/*
 * Camera settings for a game component. It holds pointer references to a target camera,
 * relative-control config, sound data and an alternate view, plus nested view, stance and
 * animated-camera data, field-of-view and freelook values, transition settings and flags.
 * Properties appear in order of the rising second EbxFieldMeta argument, 112 to 345, while
 * FieldIndex runs from 6 to 27 in a different order. Unlike RegularCameraViewData, this class does
 * not override Equals or GetHashCode, so equality is by reference.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 16, 320, "ExampleGameplayShared")]
    [Guid("d3a3c7de-39bf-a4a8-fc90-33b4eca98234"), Hash(307849662)]
    public class CameraComponentData : GameComponentData
    {
        /// <summary>
        /// The four PointerRef fields have no initialiser and stay at the PointerRef default until
        /// assigned.
        /// </summary>
        protected PointerRef _CameraRelativeControlConfig;
        protected PointerRef _Camera;
        protected PointerRef _CameraSoundData;
        protected PointerRef _AlternateView;
        /// <summary>
        /// These nested data objects are created up front, so on a new instance a read such as
        /// RegularView.FieldOfView does not hit null. A setter can still replace them with null.
        /// </summary>
        protected RegularCameraViewData _RegularView = new RegularCameraViewData();
        protected LinearTransform _OverrideTransform = new LinearTransform();
        protected Vec3 _CameraTransitionPos = new Vec3();
        protected StanceCameraData _StanceData = new StanceCameraData();
        protected SoldierAnimatedCameraData _SoldierAnimatedCamera = new SoldierAnimatedCameraData();
        /// <summary>
        /// Numeric fields default to 0 and the flags below default to false. Nothing in this class
        /// clamps or validates them.
        /// </summary>
        protected float _ForceFieldOfView;
        protected float _FieldOfView;
        protected uint _MeshParentComponentNumber;
        protected float _OverrideFreelookPitch;
        protected float _FreezeHeight;
        protected float _CameraTransitionTime;
        protected float _OverrideFreelookYaw;
        protected bool _EnableCameraMesh;
        protected bool _OverrideFreelookEnable;
        protected bool _ReceiveImpulsesAsThirdPerson;
        protected bool _IsFirstPerson;
        protected bool _UseCameraTransition;
        protected bool _AlternateViewEnabled;

        /// <summary>
        /// RegularCameraViewData is a class, so the getter hands out the stored object itself.
        /// Changing that object's properties changes this component's data too.
        /// </summary>
        [Hash(-149364143)]
        [EbxFieldMeta(0x22, 112, null, false, 0), FieldIndex(11)]
        public RegularCameraViewData RegularView
        {
            get { return _RegularView; }
            set { _RegularView = value; }
        }
        
        [Hash(-1789866020)]
        [EbxFieldMeta(0x4022, 176, null, false, 0), FieldIndex(27)]
        public LinearTransform OverrideTransform
        {
            get { return _OverrideTransform; }
            set { _OverrideTransform = value; }
        }
        
        [Hash(-290459816)]
        [EbxFieldMeta(0x4022, 240, null, false, 0), FieldIndex(22)]
        public Vec3 CameraTransitionPos
        {
            get { return _CameraTransitionPos; }
            set { _CameraTransitionPos = value; }
        }
        
        [Hash(-551148304)]
        [EbxFieldMeta(0x22, 256, null, false, 0), FieldIndex(25)]
        public StanceCameraData StanceData
        {
            get { return _StanceData; }
            set { _StanceData = value; }
        }
        
        [Hash(1381741530)]
        [EbxFieldMeta(0x31, 272, typeof(CameraRelativeControlData), false, 0), FieldIndex(16)]
        public PointerRef CameraRelativeControlConfig
        {
            get { return _CameraRelativeControlConfig; }
            set { _CameraRelativeControlConfig = value; }
        }
        
        /// <summary>
        /// The EbxFieldMeta type argument here is TargetCameraData, although the property is named
        /// Camera.
        /// </summary>
        [Hash(1712321021)]
        [EbxFieldMeta(0x31, 280, typeof(TargetCameraData), false, 0), FieldIndex(6)]
        public PointerRef Camera
        {
            get { return _Camera; }
            set { _Camera = value; }
        }
        
        [Hash(-151160048)]
        [EbxFieldMeta(0x31, 288, typeof(CameraComponentSoundData), false, 0), FieldIndex(26)]
        public PointerRef CameraSoundData
        {
            get { return _CameraSoundData; }
            set { _CameraSoundData = value; }
        }
        
        /// <summary>
        /// AlternateView and AlternateViewEnabled are stored separately, and setting one leaves the
        /// other unchanged.
        /// </summary>
        [Hash(-1363583652)]
        [EbxFieldMeta(0x31, 296, typeof(AlternateCameraViewData), false, 0), FieldIndex(10)]
        public PointerRef AlternateView
        {
            get { return _AlternateView; }
            set { _AlternateView = value; }
        }
        
        /// <summary>
        /// Initialised like RegularView and StanceData, so the getter returns a ready object on a
        /// new instance.
        /// </summary>
        [Hash(169269679)]
        [EbxFieldMeta(0x4022, 304, null, false, 0), FieldIndex(19)]
        public SoldierAnimatedCameraData SoldierAnimatedCamera
        {
            get { return _SoldierAnimatedCamera; }
            set { _SoldierAnimatedCamera = value; }
        }
        
        [Hash(1222579214)]
        [EbxFieldMeta(0x4133, 312, null, false, 0), FieldIndex(8)]
        public float ForceFieldOfView
        {
            get { return _ForceFieldOfView; }
            set { _ForceFieldOfView = value; }
        }
        
        /// <summary>
        /// Separate from ForceFieldOfView and from RegularView.FieldOfView; each of the three keeps
        /// its own value. The FieldOfView in RegularCameraViewData carries the same Hash value,
        /// -1083073861.
        /// </summary>
        [Hash(-1083073861)]
        [EbxFieldMeta(0x4133, 316, null, false, 0), FieldIndex(7)]
        public float FieldOfView
        {
            get { return _FieldOfView; }
            set { _FieldOfView = value; }
        }
        
        /// <summary>
        /// Unsigned, so it cannot hold a negative number; the value is kept exactly as assigned.
        /// </summary>
        [Hash(-2101243598)]
        [EbxFieldMeta(0x4103, 320, null, false, 0), FieldIndex(24)]
        public uint MeshParentComponentNumber
        {
            get { return _MeshParentComponentNumber; }
            set { _MeshParentComponentNumber = value; }
        }
        
        /// <summary>
        /// OverrideFreelookPitch, OverrideFreelookYaw and OverrideFreelookEnable are stored
        /// independently. Nothing in this class makes one depend on another.
        /// </summary>
        [Hash(500980050)]
        [EbxFieldMeta(0x4133, 324, null, false, 0), FieldIndex(12)]
        public float OverrideFreelookPitch
        {
            get { return _OverrideFreelookPitch; }
            set { _OverrideFreelookPitch = value; }
        }
        
        [Hash(-854954230)]
        [EbxFieldMeta(0x4133, 328, null, false, 0), FieldIndex(17)]
        public float FreezeHeight
        {
            get { return _FreezeHeight; }
            set { _FreezeHeight = value; }
        }
        
        /// <summary>
        /// CameraTransitionTime and CameraTransitionPos sit beside the UseCameraTransition flag,
        /// which this class does not check when either is read or written.
        /// </summary>
        [Hash(-1991442276)]
        [EbxFieldMeta(0x4133, 332, null, false, 0), FieldIndex(23)]
        public float CameraTransitionTime
        {
            get { return _CameraTransitionTime; }
            set { _CameraTransitionTime = value; }
        }
        
        [Hash(-1608188562)]
        [EbxFieldMeta(0x4133, 336, null, false, 0), FieldIndex(13)]
        public float OverrideFreelookYaw
        {
            get { return _OverrideFreelookYaw; }
            set { _OverrideFreelookYaw = value; }
        }
        
        /// <summary>
        /// The six bool properties take the consecutive values 340 to 345 in the second
        /// EbxFieldMeta argument, one per flag.
        /// </summary>
        [Hash(2144887364)]
        [EbxFieldMeta(0x40A3, 340, null, false, 0), FieldIndex(9)]
        public bool EnableCameraMesh
        {
            get { return _EnableCameraMesh; }
            set { _EnableCameraMesh = value; }
        }
        
        [Hash(-64949543)]
        [EbxFieldMeta(0x40A3, 341, null, false, 0), FieldIndex(14)]
        public bool OverrideFreelookEnable
        {
            get { return _OverrideFreelookEnable; }
            set { _OverrideFreelookEnable = value; }
        }
        
        [Hash(89378480)]
        [EbxFieldMeta(0x40A3, 342, null, false, 0), FieldIndex(20)]
        public bool ReceiveImpulsesAsThirdPerson
        {
            get { return _ReceiveImpulsesAsThirdPerson; }
            set { _ReceiveImpulsesAsThirdPerson = value; }
        }
        
        [Hash(2003220366)]
        [EbxFieldMeta(0x40A3, 343, null, false, 0), FieldIndex(18)]
        public bool IsFirstPerson
        {
            get { return _IsFirstPerson; }
            set { _IsFirstPerson = value; }
        }
        
        [Hash(464119476)]
        [EbxFieldMeta(0x40A3, 344, null, false, 0), FieldIndex(21)]
        public bool UseCameraTransition
        {
            get { return _UseCameraTransition; }
            set { _UseCameraTransition = value; }
        }
        
        [Hash(1102217558)]
        [EbxFieldMeta(0x40A3, 345, null, false, 0), FieldIndex(15)]
        public bool AlternateViewEnabled
        {
            get { return _AlternateViewEnabled; }
            set { _AlternateViewEnabled = value; }
        }
        
    }
}
