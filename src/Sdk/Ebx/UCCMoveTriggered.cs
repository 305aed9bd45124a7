/*
 * Carries the data of a GamePlay_MessageBase subtype with 24 fields: two transforms, two
 * positions, two floats, two bools and a set of integer ids, including eleven celebrating-player
 * slots. Properties are declared in rising order of the second EbxFieldMeta value, not in
 * FieldIndex order. That value runs from 32 for the first transform up to 265 for the last bool.
 * FieldIndex still uses every number from 1 to 24 exactly once. All accessors are plain get/set
 * over protected fields with no checks on ids, counts or lengths.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 256, "TormetroGameplayToolsShared")]
    [Guid("78a05c76-9954-2c42-8190-6b755ca14407")]
    [TypeInfoGuid("2c429954-9081-756b-5ca1-4407f2d6bcca")]
    [Hash(-1644804426)]
    public class UCCMoveTriggered : GamePlay_MessageBase
    {
        /// <summary>
        /// The first EbxFieldMeta value is 32 for both the LinearTransform and the Vec3 fields. The
        /// second value steps by 64 between the transforms (32, 96) and by 16 between the Vec3
        /// fields (160, 176).
        /// </summary>
        [Hash(-1174119911)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(23)]
        public LinearTransform ScorerTrajectoryBB { get { return _ScorerTrajectoryBB; } set { _ScorerTrajectoryBB = value; } }
        [Hash(-961596833)]
        [EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(20)]
        public LinearTransform UCCTransform { get { return _UCCTransform; } set { _UCCTransform = value; } }
        [Hash(-494476415)]
        [EbxFieldMeta(32, 160, null, false, 0)]
        [FieldIndex(24)]
        public Vec3 ScorerTrajectoryBBCenter { get { return _ScorerTrajectoryBBCenter; } set { _ScorerTrajectoryBBCenter = value; } }
        [Hash(-1885892298)]
        [EbxFieldMeta(32, 176, null, false, 0)]
        [FieldIndex(21)]
        public Vec3 UCCPivotPosition { get { return _UCCPivotPosition; } set { _UCCPivotPosition = value; } }
        /// <summary>
        /// From here the second metadata value steps by 4 per field, from 192 to 260. The ints
        /// share one first value, the floats another and the bools a third, matching the other
        /// classes in this set.
        /// </summary>
        [Hash(297269424)]
        [EbxFieldMeta(16627, 192, null, false, 0)]
        [FieldIndex(7)]
        public Int32 NumPlayersInvolved { get { return _NumPlayersInvolved; } set { _NumPlayersInvolved = value; } }
        [Hash(-1640774016)]
        [EbxFieldMeta(16691, 196, null, false, 0)]
        [FieldIndex(2)]
        public float AnimationLength { get { return _AnimationLength; } set { _AnimationLength = value; } }
        /// <summary>
        /// CelebratingPlayerId_one to _eleven take FieldIndex 8 to 18 in numeric order, for example
        /// _one is 8 and _ten is 17. Their declaration order is still scattered, because it follows
        /// the second metadata value.
        /// </summary>
        [Hash(1072377545)]
        [EbxFieldMeta(16627, 200, null, false, 0)]
        [FieldIndex(17)]
        public Int32 CelebratingPlayerId_ten { get { return _CelebratingPlayerId_ten; } set { _CelebratingPlayerId_ten = value; } }
        [Hash(-473064591)]
        [EbxFieldMeta(16627, 204, null, false, 0)]
        [FieldIndex(4)]
        public Int32 UCCFinishingMoveId { get { return _UCCFinishingMoveId; } set { _UCCFinishingMoveId = value; } }
        [Hash(-1024563114)]
        [EbxFieldMeta(16627, 208, null, false, 0)]
        [FieldIndex(18)]
        public Int32 CelebratingPlayerId_eleven { get { return _CelebratingPlayerId_eleven; } set { _CelebratingPlayerId_eleven = value; } }
        [Hash(1328875016)]
        [EbxFieldMeta(16627, 212, null, false, 0)]
        [FieldIndex(11)]
        public Int32 CelebratingPlayerId_four { get { return _CelebratingPlayerId_four; } set { _CelebratingPlayerId_four = value; } }
        [Hash(-2132066709)]
        [EbxFieldMeta(16627, 216, null, false, 0)]
        [FieldIndex(3)]
        public Int32 EndCondition { get { return _EndCondition; } set { _EndCondition = value; } }
        [Hash(1220276683)]
        [EbxFieldMeta(16627, 220, null, false, 0)]
        [FieldIndex(10)]
        public Int32 CelebratingPlayerId_three { get { return _CelebratingPlayerId_three; } set { _CelebratingPlayerId_three = value; } }
        [Hash(2087637540)]
        [EbxFieldMeta(16627, 224, null, false, 0)]
        [FieldIndex(16)]
        public Int32 CelebratingPlayerId_nine { get { return _CelebratingPlayerId_nine; } set { _CelebratingPlayerId_nine = value; } }
        [Hash(1068142373)]
        [EbxFieldMeta(16627, 228, null, false, 0)]
        [FieldIndex(13)]
        public Int32 CelebratingPlayerId_six { get { return _CelebratingPlayerId_six; } set { _CelebratingPlayerId_six = value; } }
        [Hash(1851401457)]
        [EbxFieldMeta(16627, 232, null, false, 0)]
        [FieldIndex(14)]
        public Int32 CelebratingPlayerId_seven { get { return _CelebratingPlayerId_seven; } set { _CelebratingPlayerId_seven = value; } }
        [Hash(1469208150)]
        [EbxFieldMeta(16627, 236, null, false, 0)]
        [FieldIndex(12)]
        public Int32 CelebratingPlayerId_five { get { return _CelebratingPlayerId_five; } set { _CelebratingPlayerId_five = value; } }
        [Hash(1747180708)]
        [EbxFieldMeta(16691, 240, null, false, 0)]
        [FieldIndex(5)]
        public float TimeToGroupCelebration { get { return _TimeToGroupCelebration; } set { _TimeToGroupCelebration = value; } }
        [Hash(-1073218684)]
        [EbxFieldMeta(16627, 244, null, false, 0)]
        [FieldIndex(8)]
        public Int32 CelebratingPlayerId_one { get { return _CelebratingPlayerId_one; } set { _CelebratingPlayerId_one = value; } }
        /// <summary>
        /// CelebCameraManId, MainCelebratingPlayer and NumPlayersInvolved are separate from the
        /// eleven numbered slots. Nothing in this class checks that the count matches how many
        /// slots are filled.
        /// </summary>
        [Hash(1032588568)]
        [EbxFieldMeta(16627, 248, null, false, 0)]
        [FieldIndex(19)]
        public Int32 CelebCameraManId { get { return _CelebCameraManId; } set { _CelebCameraManId = value; } }
        [Hash(884977608)]
        [EbxFieldMeta(16627, 252, null, false, 0)]
        [FieldIndex(6)]
        public Int32 MainCelebratingPlayer { get { return _MainCelebratingPlayer; } set { _MainCelebratingPlayer = value; } }
        [Hash(-1195074462)]
        [EbxFieldMeta(16627, 256, null, false, 0)]
        [FieldIndex(9)]
        public Int32 CelebratingPlayerId_two { get { return _CelebratingPlayerId_two; } set { _CelebratingPlayerId_two = value; } }
        [Hash(-1555050756)]
        [EbxFieldMeta(16627, 260, null, false, 0)]
        [FieldIndex(15)]
        public Int32 CelebratingPlayerId_eight { get { return _CelebratingPlayerId_eight; } set { _CelebratingPlayerId_eight = value; } }
        /// <summary>
        /// MoveIsFinishing has FieldIndex 1 yet is declared near the end. The two bools sit at 264
        /// and 265, one apart, unlike the steps of 4 between the ints and floats above them.
        /// </summary>
        [Hash(-303577044)]
        [EbxFieldMeta(16547, 264, null, false, 0)]
        [FieldIndex(1)]
        public bool MoveIsFinishing { get { return _MoveIsFinishing; } set { _MoveIsFinishing = value; } }
        [Hash(-1411774709)]
        [EbxFieldMeta(16547, 265, null, false, 0)]
        [FieldIndex(22)]
        public bool IsAnimationMirrored { get { return _IsAnimationMirrored; } set { _IsAnimationMirrored = value; } }
        /// <summary>
        /// The transforms and vectors start as newly constructed instances, so reading them before
        /// any assignment returns those instances; the numeric fields default to zero and the bools
        /// to false.
        /// </summary>
        protected LinearTransform _ScorerTrajectoryBB = new LinearTransform();
        protected LinearTransform _UCCTransform = new LinearTransform();
        protected Vec3 _ScorerTrajectoryBBCenter = new Vec3();
        protected Vec3 _UCCPivotPosition = new Vec3();
        protected Int32 _NumPlayersInvolved;
        protected float _AnimationLength;
        protected Int32 _CelebratingPlayerId_ten;
        protected Int32 _UCCFinishingMoveId;
        protected Int32 _CelebratingPlayerId_eleven;
        protected Int32 _CelebratingPlayerId_four;
        protected Int32 _EndCondition;
        protected Int32 _CelebratingPlayerId_three;
        protected Int32 _CelebratingPlayerId_nine;
        protected Int32 _CelebratingPlayerId_six;
        protected Int32 _CelebratingPlayerId_seven;
        protected Int32 _CelebratingPlayerId_five;
        protected float _TimeToGroupCelebration;
        protected Int32 _CelebratingPlayerId_one;
        protected Int32 _CelebCameraManId;
        protected Int32 _MainCelebratingPlayer;
        protected Int32 _CelebratingPlayerId_two;
        protected Int32 _CelebratingPlayerId_eight;
        protected bool _MoveIsFinishing;
        protected bool _IsAnimationMirrored;
    }
}
