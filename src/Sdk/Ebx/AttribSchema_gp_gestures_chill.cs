/*
 * Holds ten float tuning values on an AttribSchema subclass. Each property only reads and writes
 * its protected backing field, so any float assigned is stored as given, including a negative
 * value or NaN. Properties are declared in ascending order of the second EbxFieldMeta argument,
 * which steps by 4 from 40 to 76. FieldIndex runs from 2 to 11 in a different order, and the class
 * computes nothing from either.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// These class attributes pair the type with fixed identifiers, and editing any Guid,
    /// TypeInfoGuid or Hash value changes what code reading these attributes sees for this class.
    /// </summary>
    [EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
    [Guid("9be84603-56e8-5f58-9cc5-294d3b98b73a")]
    [TypeInfoGuid("5f5856e8-c59c-4d29-3b98-b73a9ac4d3b8")]
    [Hash(725050647)]
    public class AttribSchema_gp_gestures_chill : AttribSchema
    {
        /// <summary>
        /// MaxUrgency comes first by the second EbxFieldMeta argument but has FieldIndex 2. The two
        /// orderings are independent, so a moved property must keep its whole attribute set rather
        /// than be renumbered by position.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [Hash(2076830901)]
        public float MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }
        /// <summary>
        /// Several values come as a plain and an IfAlreadyDoing pair, such as MaxPassProbability
        /// and this one. They are separate fields, and nothing here ties one to the other or
        /// requires either to be larger.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [Hash(118539780)]
        public float MaxPassProbabilityIfAlreadyDoing { get => _MaxPassProbabilityIfAlreadyDoing; set => _MaxPassProbabilityIfAlreadyDoing = value; }
        [FieldIndex(10)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [Hash(-2141703359)]
        public float MinDistancePossessorToClosestOpponentIfAlreadyDoing { get => _MinDistancePossessorToClosestOpponentIfAlreadyDoing; set => _MinDistancePossessorToClosestOpponentIfAlreadyDoing = value; }
        [FieldIndex(9)]
        [EbxFieldMeta(16691, 52u, null, false, 0)]
        [Hash(-329007150)]
        public float MinDistanceToClosestOpponent { get => _MinDistanceToClosestOpponent; set => _MinDistanceToClosestOpponent = value; }
        /// <summary>
        /// The Hash on MaxSpeed is the same as on the MaxSpeed property of every other schema in
        /// this document, while its FieldIndex differs from class to class.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [Hash(-1186841275)]
        public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        [FieldIndex(11)]
        [EbxFieldMeta(16691, 60u, null, false, 0)]
        [Hash(385548894)]
        public float MinDistancePossessorToClosestOpponent { get => _MinDistancePossessorToClosestOpponent; set => _MinDistancePossessorToClosestOpponent = value; }
        [FieldIndex(8)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [Hash(1973516602)]
        public float MinDistanceToClosestOpponentIfAlreadyDoing { get => _MinDistanceToClosestOpponentIfAlreadyDoing; set => _MinDistanceToClosestOpponentIfAlreadyDoing = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 68u, null, false, 0)]
        [Hash(351740222)]
        public float MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(16691, 72u, null, false, 0)]
        [Hash(-889081969)]
        public float MinDistanceToGoalLine { get => _MinDistanceToGoalLine; set => _MinDistanceToGoalLine = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(16691, 76u, null, false, 0)]
        [Hash(867315956)]
        public float MaxPassProbability { get => _MaxPassProbability; set => _MaxPassProbability = value; }
        /// <summary>
        /// The backing fields are protected, so a subclass can write them directly and skip the
        /// setters. Left unset, each holds the float default of 0.
        /// </summary>
        protected float _MaxUrgency;
        protected float _MaxPassProbabilityIfAlreadyDoing;
        protected float _MinDistancePossessorToClosestOpponentIfAlreadyDoing;
        protected float _MinDistanceToClosestOpponent;
        protected float _MaxSpeed;
        protected float _MinDistancePossessorToClosestOpponent;
        protected float _MinDistanceToClosestOpponentIfAlreadyDoing;
        protected float _MinEstimatedPassTime;
        protected float _MinDistanceToGoalLine;
        protected float _MaxPassProbability;
    }
}
