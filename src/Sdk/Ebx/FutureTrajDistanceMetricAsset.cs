/*
 * Stores on an AntAsset a RootJoint reference to a JointMapTemplateIDAsset, two float weights for
 * future position and velocity, and an integer RootJointRuntimeIndex. The reference and the
 * runtime index are separate fields that these setters update independently of each other. The
 * weights have no range checks, so zero or negative values are stored as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "AnimationMotionSynthesis")]
    [Guid("7b97b7d3-3455-f4cf-6835-748740c4ca73")]
    [Hash(-1333749429)]
    public class FutureTrajDistanceMetricAsset : AntAsset
    {
        protected PointerRef _RootJoint;
        protected float _FuturePositionWeight;
        protected float _FutureVelocityWeight;
        protected int _RootJointRuntimeIndex;

        [FieldIndex(1)]
        [Hash(-1338414082)]
        [EbxFieldMeta(49, 48, typeof (JointMapTemplateIDAsset), false, 0)]
        public PointerRef RootJoint { get => _RootJoint; set => _RootJoint = value; }
        
        [FieldIndex(2)]
        [Hash(955971557)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        public float FuturePositionWeight { get => _FuturePositionWeight; set => _FuturePositionWeight = value; }
        
        [FieldIndex(3)]
        [Hash(1657576546)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        public float FutureVelocityWeight { get => _FutureVelocityWeight; set => _FutureVelocityWeight = value; }
        
        [FieldIndex(4)]
        [Hash(-501115691)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        public int RootJointRuntimeIndex { get => _RootJointRuntimeIndex; set => _RootJointRuntimeIndex = value; }
    }
}
