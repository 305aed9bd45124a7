/*
 * Holds nine float settings for a gesture schema, each a property forwarding to a protected field
 * with no validation. Declaration follows the second EbxFieldMeta argument from 40 to 72 in steps
 * of 4. FieldIndex covers 2 to 10 in another order, with MinReactionIntensity at 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
    [Guid("8afe1739-ae62-4804-6c7a-4c0c93f7f6ec")]
    [TypeInfoGuid("4804ae62-7a6c-0c4c-93f7-f6ec0b5e4bed")]
    [Hash(147700692)]
    public class AttribSchema_gp_gestures_complain_to_referee_or_assistant_oop : AttribSchema
    {
        /// <summary>
        /// MinCloseFoulIntensity has the same Hash and FieldIndex 9 as in
        /// AttribSchema_gp_gestures_complain_to_referee_inplay, but its second argument is 40 here
        /// and 48 there. The same-named property can therefore sit at a different position in each
        /// class.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [Hash(15050348)]
        public float MinCloseFoulIntensity { get => _MinCloseFoulIntensity; set => _MinCloseFoulIntensity = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [Hash(-1186841275)]
        public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [Hash(-2058953837)]
        public float MinReactionIntensity { get => _MinReactionIntensity; set => _MinReactionIntensity = value; }
        /// <summary>
        /// MaxElapsedSecondsSinceCloseFoul shares its Hash with the inplay schema but has
        /// FieldIndex 8 and argument 52 here, against 10 and 44 there.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(16691, 52u, null, false, 0)]
        [Hash(-1317510538)]
        public float MaxElapsedSecondsSinceCloseFoul { get => _MaxElapsedSecondsSinceCloseFoul; set => _MaxElapsedSecondsSinceCloseFoul = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [Hash(1253166327)]
        public float MaxDistanceToPenaltyBox { get => _MaxDistanceToPenaltyBox; set => _MaxDistanceToPenaltyBox = value; }
        [FieldIndex(10)]
        [EbxFieldMeta(16691, 60u, null, false, 0)]
        [Hash(-1180106949)]
        public float MinDistanceToClosestPlayer { get => _MinDistanceToClosestPlayer; set => _MinDistanceToClosestPlayer = value; }
        /// <summary>
        /// The referee and the assistant share this one distance limit and the angle limit below,
        /// and the class keeps no separate value for either.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [Hash(-420434176)]
        public float MaxDistanceToRefereeOrAssistant { get => _MaxDistanceToRefereeOrAssistant; set => _MaxDistanceToRefereeOrAssistant = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 68u, null, false, 0)]
        [Hash(-1918280158)]
        public float MaxAbsAngleToRefereeOrAssistant { get => _MaxAbsAngleToRefereeOrAssistant; set => _MaxAbsAngleToRefereeOrAssistant = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(16691, 72u, null, false, 0)]
        [Hash(-1695541758)]
        public float MaxDistanceToClosestCorner { get => _MaxDistanceToClosestCorner; set => _MaxDistanceToClosestCorner = value; }
        /// <summary>
        /// The fields are protected, so a subclass can write them directly without the setters.
        /// Unset, each holds 0.
        /// </summary>
        protected float _MinCloseFoulIntensity;
        protected float _MaxSpeed;
        protected float _MinReactionIntensity;
        protected float _MaxElapsedSecondsSinceCloseFoul;
        protected float _MaxDistanceToPenaltyBox;
        protected float _MinDistanceToClosestPlayer;
        protected float _MaxDistanceToRefereeOrAssistant;
        protected float _MaxAbsAngleToRefereeOrAssistant;
        protected float _MaxDistanceToClosestCorner;
    }
}
