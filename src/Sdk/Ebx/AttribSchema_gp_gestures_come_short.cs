/*
 * Holds the largest tuning set in this document: six PointerRef slots whose metadata names
 * FloatCurve, followed by sixteen floats, all on one AttribSchema subclass. Each property only
 * forwards to its protected field, so no range, order or null check is applied on write. The
 * PointerRef properties come first, with the second EbxFieldMeta argument stepping by 8 from 40 to
 * 80. The floats continue from 88 in steps of 4 up to 148. FieldIndex covers 2 through 23 with no
 * gaps, in an order unrelated to declaration.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 112, "TormetroGPAttribulatorShared")]
    [Guid("d80339d8-3386-62ca-c51f-cfdfb9328fa9")]
    [TypeInfoGuid("62ca3386-1fc5-dfcf-b932-8fa997954758")]
    [Hash(-1061703654)]
    public class AttribSchema_gp_gestures_come_short : AttribSchema
    {
        /// <summary>
        /// The six Receiver score curves are only referenced here. The typeof(FloatCurve) argument
        /// names the expected target, but the setter does not check what the PointerRef points to,
        /// and nothing in this class evaluates a curve or combines the results.
        /// </summary>
        [FieldIndex(16)]
        [EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
        [Hash(-209591658)]
        public PointerRef ReceiverScoreFromSpeed { get => _ReceiverScoreFromSpeed; set => _ReceiverScoreFromSpeed = value; }
        [FieldIndex(17)]
        [EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
        [Hash(-1497916233)]
        public PointerRef ReceiverScoreFromAngleDifferenceFromPossessorAndMove { get => _ReceiverScoreFromAngleDifferenceFromPossessorAndMove; set => _ReceiverScoreFromAngleDifferenceFromPossessorAndMove = value; }
        /// <summary>
        /// This property has FieldIndex 20 but is declared third. Its neighbours by declaration
        /// carry 17 and 21, so the index cannot be inferred from position.
        /// </summary>
        [FieldIndex(20)]
        [EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
        [Hash(143722232)]
        public PointerRef ReceiverScoreFromAngleDifferenceFromSuggesterToPossessorAndToReceiver { get => _ReceiverScoreFromAngleDifferenceFromSuggesterToPossessorAndToReceiver; set => _ReceiverScoreFromAngleDifferenceFromSuggesterToPossessorAndToReceiver = value; }
        [FieldIndex(21)]
        [EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
        [Hash(-735196874)]
        public PointerRef ReceiverScoreFromDistanceToPossessor { get => _ReceiverScoreFromDistanceToPossessor; set => _ReceiverScoreFromDistanceToPossessor = value; }
        [FieldIndex(19)]
        [EbxFieldMeta(49, 72u, typeof(FloatCurve), false, 0)]
        [Hash(-801303440)]
        public PointerRef ReceiverScoreFromAngleDifferenceFromSuggesterAndMove { get => _ReceiverScoreFromAngleDifferenceFromSuggesterAndMove; set => _ReceiverScoreFromAngleDifferenceFromSuggesterAndMove = value; }
        [FieldIndex(18)]
        [EbxFieldMeta(49, 80u, typeof(FloatCurve), false, 0)]
        [Hash(1721200288)]
        public PointerRef ReceiverScoreFromAngleDifferenceToPossessorAndMove { get => _ReceiverScoreFromAngleDifferenceToPossessorAndMove; set => _ReceiverScoreFromAngleDifferenceToPossessorAndMove = value; }
        /// <summary>
        /// The float settings begin here. The first EbxFieldMeta argument changes from 49, used by
        /// every PointerRef above, to 16691, the value every float property in this document uses,
        /// and the step of the second argument drops from 8 to 4.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(16691, 88u, null, false, 0)]
        [Hash(-1837114049)]
        public float MinFreeForwardDistance { get => _MinFreeForwardDistance; set => _MinFreeForwardDistance = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(16691, 92u, null, false, 0)]
        [Hash(-997570453)]
        public float MinDistancePossessorToClosestTeammate { get => _MinDistancePossessorToClosestTeammate; set => _MinDistancePossessorToClosestTeammate = value; }
        /// <summary>
        /// MinFreeForwardDistance and this IfAlreadyDoing variant, like the other plain and
        /// IfAlreadyDoing pairs in this class, are stored independently. The class does not require
        /// either to be larger than the other.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 96u, null, false, 0)]
        [Hash(-1923789736)]
        public float MinFreeForwardDistanceIfAlreadyDoing { get => _MinFreeForwardDistanceIfAlreadyDoing; set => _MinFreeForwardDistanceIfAlreadyDoing = value; }
        [FieldIndex(10)]
        [EbxFieldMeta(16691, 100u, null, false, 0)]
        [Hash(-1544640538)]
        public float MaxPossessorSpeedIfAlreadyDoing { get => _MaxPossessorSpeedIfAlreadyDoing; set => _MaxPossessorSpeedIfAlreadyDoing = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 104u, null, false, 0)]
        [Hash(1208620636)]
        public float MinElapsedTimeSincePossessionChange { get => _MinElapsedTimeSincePossessionChange; set => _MinElapsedTimeSincePossessionChange = value; }
        /// <summary>
        /// MinScore and MinScoreIfAlreadyDoingOrBoost are two separate thresholds. The class holds
        /// no score of its own and makes no comparison against either.
        /// </summary>
        [FieldIndex(23)]
        [EbxFieldMeta(16691, 108u, null, false, 0)]
        [Hash(-1197481526)]
        public float MinScore { get => _MinScore; set => _MinScore = value; }
        [FieldIndex(12)]
        [EbxFieldMeta(16691, 112u, null, false, 0)]
        [Hash(-732455348)]
        public float MaxAbsAngleDifferenceToPossessorAndFaceIfAlreadyDoing { get => _MaxAbsAngleDifferenceToPossessorAndFaceIfAlreadyDoing; set => _MaxAbsAngleDifferenceToPossessorAndFaceIfAlreadyDoing = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 116u, null, false, 0)]
        [Hash(-243894441)]
        public float MaxTouchHeight { get => _MaxTouchHeight; set => _MaxTouchHeight = value; }
        [FieldIndex(14)]
        [EbxFieldMeta(16691, 120u, null, false, 0)]
        [Hash(-794819702)]
        public float MinDistanceToOpponentGoalLine { get => _MinDistanceToOpponentGoalLine; set => _MinDistanceToOpponentGoalLine = value; }
        [FieldIndex(8)]
        [EbxFieldMeta(16691, 124u, null, false, 0)]
        [Hash(343987066)]
        public float MaxSpeedIfAlreadyDoing { get => _MaxSpeedIfAlreadyDoing; set => _MaxSpeedIfAlreadyDoing = value; }
        [FieldIndex(13)]
        [EbxFieldMeta(16691, 128u, null, false, 0)]
        [Hash(1554243101)]
        public float MaxAbsAngleDifferenceToPossessorAndFace { get => _MaxAbsAngleDifferenceToPossessorAndFace; set => _MaxAbsAngleDifferenceToPossessorAndFace = value; }
        [FieldIndex(11)]
        [EbxFieldMeta(16691, 132u, null, false, 0)]
        [Hash(699633793)]
        public float MaxPossessorSpeed { get => _MaxPossessorSpeed; set => _MaxPossessorSpeed = value; }
        [FieldIndex(22)]
        [EbxFieldMeta(16691, 136u, null, false, 0)]
        [Hash(408123030)]
        public float MinScoreIfAlreadyDoingOrBoost { get => _MinScoreIfAlreadyDoingOrBoost; set => _MinScoreIfAlreadyDoingOrBoost = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(16691, 140u, null, false, 0)]
        [Hash(1418891988)]
        public float MinDistancePossessorToClosestTeammateIfAlreadyDoing { get => _MinDistancePossessorToClosestTeammateIfAlreadyDoing; set => _MinDistancePossessorToClosestTeammateIfAlreadyDoing = value; }
        /// <summary>
        /// MaxSpeed sits at FieldIndex 9 here, but at 4, 5, 3 and 5 in the other schemas, while its
        /// Hash is the same in all of them, so the hash does not fix the index.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(16691, 144u, null, false, 0)]
        [Hash(-1186841275)]
        public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        /// <summary>
        /// ReceiverMaxSpeed is declared last, with the highest second argument, 148, but it has
        /// FieldIndex 15.
        /// </summary>
        [FieldIndex(15)]
        [EbxFieldMeta(16691, 148u, null, false, 0)]
        [Hash(-1302118246)]
        public float ReceiverMaxSpeed { get => _ReceiverMaxSpeed; set => _ReceiverMaxSpeed = value; }
        /// <summary>
        /// Unset PointerRef fields hold the default PointerRef value, and unset float fields below
        /// hold 0.
        /// </summary>
        protected PointerRef _ReceiverScoreFromSpeed;
        protected PointerRef _ReceiverScoreFromAngleDifferenceFromPossessorAndMove;
        protected PointerRef _ReceiverScoreFromAngleDifferenceFromSuggesterToPossessorAndToReceiver;
        protected PointerRef _ReceiverScoreFromDistanceToPossessor;
        protected PointerRef _ReceiverScoreFromAngleDifferenceFromSuggesterAndMove;
        protected PointerRef _ReceiverScoreFromAngleDifferenceToPossessorAndMove;
        protected float _MinFreeForwardDistance;
        protected float _MinDistancePossessorToClosestTeammate;
        protected float _MinFreeForwardDistanceIfAlreadyDoing;
        protected float _MaxPossessorSpeedIfAlreadyDoing;
        protected float _MinElapsedTimeSincePossessionChange;
        protected float _MinScore;
        protected float _MaxAbsAngleDifferenceToPossessorAndFaceIfAlreadyDoing;
        protected float _MaxTouchHeight;
        protected float _MinDistanceToOpponentGoalLine;
        protected float _MaxSpeedIfAlreadyDoing;
        protected float _MaxAbsAngleDifferenceToPossessorAndFace;
        protected float _MaxPossessorSpeed;
        protected float _MinScoreIfAlreadyDoingOrBoost;
        protected float _MinDistancePossessorToClosestTeammateIfAlreadyDoing;
        protected float _MaxSpeed;
        protected float _ReceiverMaxSpeed;
    }
}
