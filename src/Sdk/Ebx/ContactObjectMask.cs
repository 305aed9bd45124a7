/*
 * Five independent boolean flags exposed as properties over protected fields, with Equals and
 * GetHashCode comparing and folding all five in one fixed order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 1, 5, "TORMETROGameplayShared")]
    [Guid("d99e400f-6f3c-071b-e23d-32c2ef2f63e7")]
    [TypeInfoGuid("071b6f3c-3de2-c232-ef2f-63e7a10d9ddc")]
    [Hash(934216248)]
    public class ContactObjectMask
    {
        [Hash(28453276)]
        [EbxFieldMeta(16547, 0, null, false, 0)]
        [FieldIndex(0)]
        public bool Pitch
        {
            get => _Pitch;
            set => _Pitch = value;
        }

        [Hash(-1540705239)]
        [EbxFieldMeta(16547, 1, null, false, 0)]
        [FieldIndex(1)]
        public bool Player
        {
            get => _Player;
            set => _Player = value;
        }

        [Hash(1618020049)]
        [EbxFieldMeta(16547, 2, null, false, 0)]
        [FieldIndex(2)]
        public bool Ball
        {
            get => _Ball;
            set => _Ball = value;
        }

        [Hash(1677600226)]
        [EbxFieldMeta(16547, 3, null, false, 0)]
        [FieldIndex(3)]
        public bool GoalPost
        {
            get => _GoalPost;
            set => _GoalPost = value;
        }

        [Hash(81989324)]
        [EbxFieldMeta(16547, 4, null, false, 0)]
        [FieldIndex(4)]
        public bool GoalNet
        {
            get => _GoalNet;
            set => _GoalNet = value;
        }

        public override bool Equals(object obj)
        {
            // Null and any object that is not a ContactObjectMask give false; derived instances
            // still pass the type test.
            if (obj == null || !(obj is ContactObjectMask))
            {
                return false;
            }
            ContactObjectMask d = (ContactObjectMask)obj;
            // Equal only when all five flags match pairwise; five flags allow 32 distinct
            // combinations.
            return
                Pitch == d.Pitch &&
                Player == d.Player &&
                Ball == d.Ball &&
                GoalPost == d.GoalPost &&
                GoalNet == d.GoalNet;
        }

        public override int GetHashCode()
        {
            // Uses the same XOR-then-multiply fold as ContactAssetInfo. bool.GetHashCode yields 1
            // for true and 0 for false, so only Ball set and only Player set hash differently:
            // each 1 enters at a different multiply stage.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Pitch.GetHashCode()) * FNV1Hash.Prime ^ Player.GetHashCode()) * FNV1Hash.Prime ^ Ball.GetHashCode()) * FNV1Hash.Prime ^ GoalPost.GetHashCode()) * FNV1Hash.Prime ^ GoalNet.GetHashCode();
        }

        protected bool _Pitch;
        protected bool _Player;
        protected bool _Ball;
        protected bool _GoalPost;
        protected bool _GoalNet;
    }
}
