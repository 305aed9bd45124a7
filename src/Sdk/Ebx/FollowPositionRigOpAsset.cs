/*
 * Describes a rig operation asset whose settings are all references to other assets, not inline
 * values. Three point to vector assets and four to float assets, as each property's field metadata
 * records. Every property passes straight through to a protected backing field, so nothing checks
 * that an assigned reference really has the recorded type.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,48,"AnimationMotionSynthesis" )]
    [GuidAttribute("3157bdbd-d9d4-5d0a-f1ef-d268749be33a")]
    [HashAttribute(1386894613)]
    public class FollowPositionRigOpAsset : RigOpAsset
    {
        protected PointerRef _PositionToFollow;
        [FieldIndex(1)]
        [HashAttribute(-796210054)]
        [EbxFieldMeta(49,40,typeof(Vector3Asset),false,0)]
        public PointerRef PositionToFollow { get { return _PositionToFollow;} set { _PositionToFollow = value;} }

        protected PointerRef _GroundNormal;
        [FieldIndex(2)]
        [HashAttribute(-818558602)]
        [EbxFieldMeta(49,48,typeof(Vector3Asset),false,0)]
        public PointerRef GroundNormal { get { return _GroundNormal;} set { _GroundNormal = value;} }

        protected PointerRef _PositionBlend;
        [FieldIndex(3)]
        [HashAttribute(438052556)]
        [EbxFieldMeta(49,56,typeof(Vector3Asset),false,0)]
        public PointerRef PositionBlend { get { return _PositionBlend;} set { _PositionBlend = value;} }

        /// <summary>
        /// The float-valued settings begin here. Like the vector ones, they are stored as
        /// references to FloatAsset objects, so reading the number needs the referenced asset
        /// resolved first.
        /// </summary>
        protected PointerRef _FollowRadius;
        [FieldIndex(4)]
        [HashAttribute(500087307)]
        [EbxFieldMeta(49,64,typeof(FloatAsset),false,0)]
        public PointerRef FollowRadius { get { return _FollowRadius;} set { _FollowRadius = value;} }

        protected PointerRef _TargetFollowRadius;
        [FieldIndex(5)]
        [HashAttribute(-1331659147)]
        [EbxFieldMeta(49,72,typeof(FloatAsset),false,0)]
        public PointerRef TargetFollowRadius { get { return _TargetFollowRadius;} set { _TargetFollowRadius = value;} }

        /// <summary>
        /// Its name pairs it with TargetFollowRadius, but this class does no blending; it only
        /// stores the reference.
        /// </summary>
        protected PointerRef _TargetRadiusBlendSpeed;
        [FieldIndex(6)]
        [HashAttribute(-1596486136)]
        [EbxFieldMeta(49,80,typeof(FloatAsset),false,0)]
        public PointerRef TargetRadiusBlendSpeed { get { return _TargetRadiusBlendSpeed;} set { _TargetRadiusBlendSpeed = value;} }

        protected PointerRef _FollowHorizontalRadius;
        [FieldIndex(7)]
        [HashAttribute(898629999)]
        [EbxFieldMeta(49,88,typeof(FloatAsset),false,0)]
        public PointerRef FollowHorizontalRadius { get { return _FollowHorizontalRadius;} set { _FollowHorizontalRadius = value;} }
    }
}
