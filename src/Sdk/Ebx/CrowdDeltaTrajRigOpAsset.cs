/*
 * Holds the settings of one crowd rig operation: three references to other assets and two float
 * limits. Each one is a property that reads and writes its protected backing field directly, with
 * no checks or side effects. The attributes on each member carry the metadata that ties it to its
 * serialized form.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "AnimationTORMETRO")]
    [Guid("9baaca2c-a66b-6ab7-a5e7-37db5b06d039")]
    [TypeInfoGuid("6ab7a66b-e7a5-db37-5b06-d03955df04a0")]
    [Hash(1915489050)]
    public class CrowdDeltaTrajRigOpAsset : global::Sdk.Ebx.RigOpAsset
    {
        [Hash(197976265)]
        [EbxFieldMeta(49, 40u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef FaceTarget
        {
            get
            {
                return _FaceTarget;
            }
            set
            {
                _FaceTarget = value;
            }
        }
        protected PointerRef _FaceTarget;

        [Hash(-337489957)]
        [EbxFieldMeta(49, 48u, typeof(global::Sdk.Ebx.FloatAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef CurrentFacing
        {
            get
            {
                return _CurrentFacing;
            }
            set
            {
                _CurrentFacing = value;
            }
        }
        protected PointerRef _CurrentFacing;

        [Hash(-634592077)]
        [EbxFieldMeta(49, 56u, typeof(global::Sdk.Ebx.Vector3Asset), false, 0)]
        [FieldIndex(3)]
        public PointerRef TargetPosition
        {
            get
            {
                return _TargetPosition;
            }
            set
            {
                _TargetPosition = value;
            }
        }
        protected PointerRef _TargetPosition;

        [Hash(-2011161087)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(4)]
        public float MaxFacingRotationAngle
        {
            get
            {
                return _MaxFacingRotationAngle;
            }
            set
            {
                _MaxFacingRotationAngle = value;
            }
        }
        protected float _MaxFacingRotationAngle;

        [Hash(-1366276664)]
        [EbxFieldMeta(16691, 68u, null, false, 0)]
        [FieldIndex(5)]
        public float MaxFacingAdjustmentAngle
        {
            get
            {
                return _MaxFacingAdjustmentAngle;
            }
            set
            {
                _MaxFacingAdjustmentAngle = value;
            }
        }
        protected float _MaxFacingAdjustmentAngle;
    }
}
