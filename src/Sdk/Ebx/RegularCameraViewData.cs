/*
 * View settings for a camera, compared by value: a mesh with offset, a mask mesh blueprint, input
 * suppression, screen exposure scale, field of view and three flags. Equals and GetHashCode walk
 * the same nine properties in declaration order. That order follows the rising second EbxFieldMeta
 * argument (0 to 54), not FieldIndex, where FLIREnabled is 0. CameraComponentData holds one of
 * these in its RegularView property.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 16, 64, "ExampleGameplayShared")]
    [Guid("208139a4-a752-c63f-9864-b1c7cd1d0417"), Hash(992862496)]
    public class RegularCameraViewData
    {
        /// <summary>
        /// The Vec3, InputSuppressionData and Vec2 members start as new objects; the two PointerRef
        /// members start at their default.
        /// </summary>
        protected Vec3 _MeshOffset = new Vec3();
        protected PointerRef _Mesh;
        protected InputSuppressionData _InputSuppression = new InputSuppressionData();
        protected PointerRef _MaskMeshBlueprint;
        protected Vec2 _ScreenExposureAreaScale = new Vec2();
        protected float _FieldOfView;
        protected bool _AllowFieldOfViewScaling;
        protected bool _FLIREnabled;
        protected bool _LockMeshToRenderView;

        [Hash(-884733783)]
        [EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(7)]
        public Vec3 MeshOffset
        {
            get { return _MeshOffset; }
            set { _MeshOffset = value; }
        }
        
        [Hash(-638242945)]
        [EbxFieldMeta(0x31, 16, typeof(MeshBaseAsset), false, 0), FieldIndex(4)]
        public PointerRef Mesh
        {
            get { return _Mesh; }
            set { _Mesh = value; }
        }
        
        [Hash(1255350645)]
        [EbxFieldMeta(0x22, 24, null, false, 0), FieldIndex(1)]
        public InputSuppressionData InputSuppression
        {
            get { return _InputSuppression; }
            set { _InputSuppression = value; }
        }
        
        [Hash(985230719)]
        [EbxFieldMeta(0x31, 32, typeof(ObjectBlueprint), false, 0), FieldIndex(5)]
        public PointerRef MaskMeshBlueprint
        {
            get { return _MaskMeshBlueprint; }
            set { _MaskMeshBlueprint = value; }
        }
        
        [Hash(49616300)]
        [EbxFieldMeta(0x4022, 40, null, false, 0), FieldIndex(8)]
        public Vec2 ScreenExposureAreaScale
        {
            get { return _ScreenExposureAreaScale; }
            set { _ScreenExposureAreaScale = value; }
        }
        
        [Hash(-1083073861)]
        [EbxFieldMeta(0x4133, 48, null, false, 0), FieldIndex(2)]
        public float FieldOfView
        {
            get { return _FieldOfView; }
            set { _FieldOfView = value; }
        }
        
        [Hash(1397081830)]
        [EbxFieldMeta(0x40A3, 52, null, false, 0), FieldIndex(3)]
        public bool AllowFieldOfViewScaling
        {
            get { return _AllowFieldOfViewScaling; }
            set { _AllowFieldOfViewScaling = value; }
        }
        
        [Hash(20542514)]
        [EbxFieldMeta(0x40A3, 53, null, false, 0), FieldIndex(0)]
        public bool FLIREnabled
        {
            get { return _FLIREnabled; }
            set { _FLIREnabled = value; }
        }
        
        [Hash(151301708)]
        [EbxFieldMeta(0x40A3, 54, null, false, 0), FieldIndex(6)]
        public bool LockMeshToRenderView
        {
            get { return _LockMeshToRenderView; }
            set { _LockMeshToRenderView = value; }
        }
        
        /// <summary>
        /// Returns false for null or for a different type; a subclass instance passes the is test
        /// and is judged on these nine properties. MeshOffset, Mesh, InputSuppression,
        /// MaskMeshBlueprint and ScreenExposureAreaScale are compared with ==. Their result
        /// therefore depends on what == means for those types.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            if (obj is RegularCameraViewData)
            {
                RegularCameraViewData struct_ = (RegularCameraViewData)obj;
                // FieldOfView is a float compared with ==, so a NaN value makes Equals false even
                // when an instance is compared with itself. 0.0 and -0.0 compare equal.
                return MeshOffset == struct_.MeshOffset
                    && Mesh == struct_.Mesh
                    && InputSuppression == struct_.InputSuppression
                    && MaskMeshBlueprint == struct_.MaskMeshBlueprint
                    && ScreenExposureAreaScale == struct_.ScreenExposureAreaScale
                    && FieldOfView == struct_.FieldOfView
                    && AllowFieldOfViewScaling == struct_.AllowFieldOfViewScaling
                    && FLIREnabled == struct_.FLIREnabled
                    && LockMeshToRenderView == struct_.LockMeshToRenderView;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // unchecked lets the products wrap rather than throw. The running value h starts at
            // FNV1Hash.Init. For each of the nine properties in turn, h becomes (h *
            // FNV1Hash.Prime) ^ property.GetHashCode(), so swapping two values usually changes the
            // result. Every property has a public setter, so altering one while the instance is a
            // dictionary key or set member leaves it filed under its old hash.
            unchecked
            {
                return ((((((((((((((((((FNV1Hash.Init
                    ) * FNV1Hash.Prime) ^ MeshOffset.GetHashCode()
                    ) * FNV1Hash.Prime) ^ Mesh.GetHashCode()
                    ) * FNV1Hash.Prime) ^ InputSuppression.GetHashCode()
                    ) * FNV1Hash.Prime) ^ MaskMeshBlueprint.GetHashCode()
                    ) * FNV1Hash.Prime) ^ ScreenExposureAreaScale.GetHashCode()
                    ) * FNV1Hash.Prime) ^ FieldOfView.GetHashCode()
                    ) * FNV1Hash.Prime) ^ AllowFieldOfViewScaling.GetHashCode()
                    ) * FNV1Hash.Prime) ^ FLIREnabled.GetHashCode()
                    ) * FNV1Hash.Prime) ^ LockMeshToRenderView.GetHashCode();
            }
        }
    }
}
