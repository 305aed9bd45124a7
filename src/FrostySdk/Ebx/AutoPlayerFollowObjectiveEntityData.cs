/*
 * Extends AutoPlayerObjectiveEntityData with follow settings: a target held in a
 * QueryEntityResult, a position to follow until with its tolerance, a radius, a timeout in seconds
 * and two flags. Each property wraps a protected field, and the Vec3 and QueryEntityResult fields
 * start as new instances rather than null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 16, 144, "AutoPlayers")]
    [Guid("07257ed8-61fe-8077-eb42-8dfe2fd741f1")]
    [ArrayGuid("b3d0c138-4a80-e4e9-5797-47f63434bf70")]
    public class AutoPlayerFollowObjectiveEntityData : AutoPlayerObjectiveEntityData
    {
        protected Vec3 _FollowUntilPosition = new Vec3();
        protected QueryEntityResult _FollowTargetPlayer = new QueryEntityResult();
        protected float _FollowPositionRadius;
        protected float _FollowTimeoutSeconds;
        protected float _FollowUntilPositionToleranceMeters;
        protected bool _UseBreadCrumbsPathFollowing;
        protected bool _ActivelyPatrolFollowPlayerPosition;

        /// <summary>
        /// FieldIndex values here run from 19 to 25 out of declaration order; the properties
        /// instead follow the rising second EbxFieldMeta argument, from 96 up to 141.
        /// </summary>
        [FieldIndex(23), EbxFieldMeta(26660, 96, null, false, 0)]
        public Vec3 FollowUntilPosition { get => _FollowUntilPosition; set => _FollowUntilPosition = value; }
        [FieldIndex(19), EbxFieldMeta(18468, 112, null, false, 0)]
        public QueryEntityResult FollowTargetPlayer { get => _FollowTargetPlayer; set => _FollowTargetPlayer = value; }
        [FieldIndex(20), EbxFieldMeta(24886, 128, null, false, 0)]
        public float FollowPositionRadius { get => _FollowPositionRadius; set => _FollowPositionRadius = value; }
        [FieldIndex(22), EbxFieldMeta(24886, 132, null, false, 0)]
        public float FollowTimeoutSeconds { get => _FollowTimeoutSeconds; set => _FollowTimeoutSeconds = value; }
        [FieldIndex(24), EbxFieldMeta(24886, 136, null, false, 0)]
        public float FollowUntilPositionToleranceMeters { get => _FollowUntilPositionToleranceMeters; set => _FollowUntilPositionToleranceMeters = value; }
        /// <summary>
        /// The two bool fields take consecutive second EbxFieldMeta arguments, 140 and 141, after
        /// the floats at 128, 132 and 136.
        /// </summary>
        [FieldIndex(21), EbxFieldMeta(24742, 140, null, false, 0)]
        public bool UseBreadCrumbsPathFollowing { get => _UseBreadCrumbsPathFollowing; set => _UseBreadCrumbsPathFollowing = value; }
        [FieldIndex(25), EbxFieldMeta(24742, 141, null, false, 0)]
        public bool ActivelyPatrolFollowPlayerPosition { get => _ActivelyPatrolFollowPlayerPosition; set => _ActivelyPatrolFollowPlayerPosition = value; }
    }
}
