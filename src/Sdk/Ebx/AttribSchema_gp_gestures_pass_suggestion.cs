/*
 * Holds the pass-suggestion tuning set. It has nine references to FloatCurve objects for receiver
 * scoring, followed by nineteen Single thresholds. Each is a protected field behind a property
 * that reads or writes it with no validation. The attributes on each property give its index,
 * hash, type argument and position. The references take positions 0x28 to 0x68 in steps of 8, and
 * the Singles take 0x70 to 0xb8 in steps of 4. Indexes cover 2 to 29 with no gap or repeat, but
 * they mix the two value types rather than grouping them.
 */
using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
using FieldIndexAttribute = global::FrostySdk.Attributes.FieldIndexAttribute;
using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
using EbxFieldMetaAttribute = global::FrostySdk.Attributes.EbxFieldMetaAttribute;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 136, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("d2ca29aa-63d9-22c5-028f-8817f75a113d")]
    [HashAttribute(-459252967)]
    [GuidAttribute("8d611d18-29aa-d2ca-d963-c522028f8817")]
    public class AttribSchema_gp_gestures_pass_suggestion : Sdk.Ebx.AttribSchema
    {
        /// <summary>
        /// Nine references spaced 8 apart put the first Single at 0x28 + 9 × 8 = 0x70.
        /// </summary>
        protected PointerRef _ReceiverScoreFromDistanceToSideline;
        protected PointerRef _ReceiverScoreFromSpeed;
        protected PointerRef _ReceiverScoreFromDistanceToSuggester;
        protected PointerRef _ReceiverScoreFromAngleDifferenceFromPossessorAndFace;
        protected PointerRef _ReceiverScoreFromFreeMoveForwardDistance;
        protected PointerRef _ReceiverScoreFromDistanceToClosestDefender;
        protected PointerRef _ReceiverScoreFromDistanceToPossessor;
        protected PointerRef _ReceiverScoreFromDistanceToPossessorZ;
        protected PointerRef _ReceiverScoreFromAngleDifferenceFromSuggesterAndFace;
        /// <summary>
        /// Nineteen Singles spaced 4 apart end at 0x70 + 18 × 4 = 0xb8, the position of
        /// ReceiverMaxSpeed.
        /// </summary>
        protected System.Single _MaxAbsAngleDifferencePossessorFaceAndToPlayerIfAlreadyDoing;
        protected System.Single _MaxDistanceToTarget;
        protected System.Single _MaxTimeWasteLevel;
        protected System.Single _MaxForwardSpaceIfAlreadyDoing;
        protected System.Single _MaxForwardSpace;
        protected System.Single _MaxPossessorBallTouchTime;
        protected System.Single _MinTeamTouchTimeDifference;
        protected System.Single _MinDistanceToOffsideLine;
        protected System.Single _MaxDistanceToPossessorIfAlreadyDoing;
        protected System.Single _MaxAbsAngleDifferenceMoveAndToTargetIfAlreadyDoing;
        protected System.Single _MaxTouchHeight;
        /// <summary>
        /// MinScoreIfAlreadyDoingOrBoost (28) and MinScore (29) hold the two highest indexes, above
        /// all nine curve references. Nothing here checks how the two scores compare.
        /// </summary>
        protected System.Single _MinScoreIfAlreadyDoingOrBoost;
        protected System.Single _MinScore;
        protected System.Single _MaxDistanceToPossessor;
        protected System.Single _MaxAbsAngleDifferencePossessorFaceAndToPlayer;
        protected System.Single _MaxAbsAngleDifferenceMoveAndToTarget;
        protected System.Single _MaxPossessorBallTouchTimeIfAlreadyDoing;
        protected System.Single _MaxDistanceToTargetIfAlreadyDoing;
        /// <summary>
        /// ReceiverMaxSpeed is declared last at 0xb8, yet its index 18 sits just below the curve
        /// references' 19 to 27.
        /// </summary>
        protected System.Single _ReceiverMaxSpeed;

        /// <summary>
        /// Each curve reference passes typeof(FloatCurve) and the flag 49 to EbxFieldMeta, where
        /// the Singles pass null and 16691. The nine curves take indexes 19 to 27 in an order
        /// unrelated to their positions: this one is 26 at 0x28.
        /// </summary>
        [FieldIndexAttribute(26)]
        [HashAttribute(1925591132)]
        [EbxFieldMetaAttribute(49, 0x28, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        public PointerRef ReceiverScoreFromDistanceToSideline { get => _ReceiverScoreFromDistanceToSideline; set => _ReceiverScoreFromDistanceToSideline = value; }
        [FieldIndexAttribute(20)]
        [HashAttribute(-209591658)]
        [EbxFieldMetaAttribute(49, 0x30, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        public PointerRef ReceiverScoreFromSpeed { get => _ReceiverScoreFromSpeed; set => _ReceiverScoreFromSpeed = value; }
        [FieldIndexAttribute(21)]
        [HashAttribute(1809446371)]
        [EbxFieldMetaAttribute(49, 0x38, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        public PointerRef ReceiverScoreFromDistanceToSuggester { get => _ReceiverScoreFromDistanceToSuggester; set => _ReceiverScoreFromDistanceToSuggester = value; }
        [FieldIndexAttribute(22)]
        [HashAttribute(1350159216)]
        [EbxFieldMetaAttribute(49, 0x40, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        public PointerRef ReceiverScoreFromAngleDifferenceFromPossessorAndFace { get => _ReceiverScoreFromAngleDifferenceFromPossessorAndFace; set => _ReceiverScoreFromAngleDifferenceFromPossessorAndFace = value; }
        [FieldIndexAttribute(19)]
        [HashAttribute(2134014823)]
        [EbxFieldMetaAttribute(49, 0x48, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        public PointerRef ReceiverScoreFromFreeMoveForwardDistance { get => _ReceiverScoreFromFreeMoveForwardDistance; set => _ReceiverScoreFromFreeMoveForwardDistance = value; }
        [FieldIndexAttribute(27)]
        [HashAttribute(2138410395)]
        [EbxFieldMetaAttribute(49, 0x50, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        public PointerRef ReceiverScoreFromDistanceToClosestDefender { get => _ReceiverScoreFromDistanceToClosestDefender; set => _ReceiverScoreFromDistanceToClosestDefender = value; }
        [FieldIndexAttribute(24)]
        [HashAttribute(-735196874)]
        [EbxFieldMetaAttribute(49, 0x58, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        public PointerRef ReceiverScoreFromDistanceToPossessor { get => _ReceiverScoreFromDistanceToPossessor; set => _ReceiverScoreFromDistanceToPossessor = value; }
        /// <summary>
        /// This is a separate curve from ReceiverScoreFromDistanceToPossessor at 0x58, with index
        /// 25 against 24. Changing one does not affect the other.
        /// </summary>
        [FieldIndexAttribute(25)]
        [HashAttribute(-1619569206)]
        [EbxFieldMetaAttribute(49, 0x60, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        public PointerRef ReceiverScoreFromDistanceToPossessorZ { get => _ReceiverScoreFromDistanceToPossessorZ; set => _ReceiverScoreFromDistanceToPossessorZ = value; }
        [FieldIndexAttribute(23)]
        [HashAttribute(-694040390)]
        [EbxFieldMetaAttribute(49, 0x68, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        public PointerRef ReceiverScoreFromAngleDifferenceFromSuggesterAndFace { get => _ReceiverScoreFromAngleDifferenceFromSuggesterAndFace; set => _ReceiverScoreFromAngleDifferenceFromSuggesterAndFace = value; }
        /// <summary>
        /// This is the first Single, at 0x70. In each IfAlreadyDoing pair here, the variant takes
        /// the index one below its plain counterpart: 6 and 7 for these possessor-face angles, 8
        /// and 9 for ball touch time, 10 and 11 for the move angles, 12 and 13 for target distance,
        /// 14 and 15 for possessor distance, and 16 and 17 for forward space.
        /// </summary>
        [FieldIndexAttribute(6)]
        [HashAttribute(336757615)]
        [EbxFieldMetaAttribute(16691, 0x70, null, false, 0)]
        public System.Single MaxAbsAngleDifferencePossessorFaceAndToPlayerIfAlreadyDoing { get => _MaxAbsAngleDifferencePossessorFaceAndToPlayerIfAlreadyDoing; set => _MaxAbsAngleDifferencePossessorFaceAndToPlayerIfAlreadyDoing = value; }
        [FieldIndexAttribute(13)]
        [HashAttribute(-468906690)]
        [EbxFieldMetaAttribute(16691, 0x74, null, false, 0)]
        public System.Single MaxDistanceToTarget { get => _MaxDistanceToTarget; set => _MaxDistanceToTarget = value; }
        [FieldIndexAttribute(4)]
        [HashAttribute(1153318898)]
        [EbxFieldMetaAttribute(16691, 0x78, null, false, 0)]
        public System.Single MaxTimeWasteLevel { get => _MaxTimeWasteLevel; set => _MaxTimeWasteLevel = value; }
        /// <summary>
        /// MaxForwardSpaceIfAlreadyDoing at 0x7c and MaxForwardSpace at 0x80 are adjacent in both
        /// position and index. Most other pairs are split apart by position, such as
        /// MaxDistanceToTarget at 0x74 and its variant at 0xb4.
        /// </summary>
        [FieldIndexAttribute(16)]
        [HashAttribute(-256619889)]
        [EbxFieldMetaAttribute(16691, 0x7c, null, false, 0)]
        public System.Single MaxForwardSpaceIfAlreadyDoing { get => _MaxForwardSpaceIfAlreadyDoing; set => _MaxForwardSpaceIfAlreadyDoing = value; }
        [FieldIndexAttribute(17)]
        [HashAttribute(1027611495)]
        [EbxFieldMetaAttribute(16691, 0x80, null, false, 0)]
        public System.Single MaxForwardSpace { get => _MaxForwardSpace; set => _MaxForwardSpace = value; }
        [FieldIndexAttribute(9)]
        [HashAttribute(898361134)]
        [EbxFieldMetaAttribute(16691, 0x84, null, false, 0)]
        public System.Single MaxPossessorBallTouchTime { get => _MaxPossessorBallTouchTime; set => _MaxPossessorBallTouchTime = value; }
        [FieldIndexAttribute(3)]
        [HashAttribute(-1849343986)]
        [EbxFieldMetaAttribute(16691, 0x88, null, false, 0)]
        public System.Single MinTeamTouchTimeDifference { get => _MinTeamTouchTimeDifference; set => _MinTeamTouchTimeDifference = value; }
        [FieldIndexAttribute(5)]
        [HashAttribute(-339688352)]
        [EbxFieldMetaAttribute(16691, 0x8c, null, false, 0)]
        public System.Single MinDistanceToOffsideLine { get => _MinDistanceToOffsideLine; set => _MinDistanceToOffsideLine = value; }
        [FieldIndexAttribute(14)]
        [HashAttribute(1193771701)]
        [EbxFieldMetaAttribute(16691, 0x90, null, false, 0)]
        public System.Single MaxDistanceToPossessorIfAlreadyDoing { get => _MaxDistanceToPossessorIfAlreadyDoing; set => _MaxDistanceToPossessorIfAlreadyDoing = value; }
        [FieldIndexAttribute(10)]
        [HashAttribute(-1229291151)]
        [EbxFieldMetaAttribute(16691, 0x94, null, false, 0)]
        public System.Single MaxAbsAngleDifferenceMoveAndToTargetIfAlreadyDoing { get => _MaxAbsAngleDifferenceMoveAndToTargetIfAlreadyDoing; set => _MaxAbsAngleDifferenceMoveAndToTargetIfAlreadyDoing = value; }
        /// <summary>
        /// MaxTouchHeight holds index 2, the lowest in the class, while sitting in the middle of
        /// the Single block at 0x98.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(-243894441)]
        [EbxFieldMetaAttribute(16691, 0x98, null, false, 0)]
        public System.Single MaxTouchHeight { get => _MaxTouchHeight; set => _MaxTouchHeight = value; }
        [FieldIndexAttribute(28)]
        [HashAttribute(408123030)]
        [EbxFieldMetaAttribute(16691, 0x9c, null, false, 0)]
        public System.Single MinScoreIfAlreadyDoingOrBoost { get => _MinScoreIfAlreadyDoingOrBoost; set => _MinScoreIfAlreadyDoingOrBoost = value; }
        /// <summary>
        /// MinScore is the only index above 28 here. A new field would not fit into the 2 to 29
        /// range without reusing an index.
        /// </summary>
        [FieldIndexAttribute(29)]
        [HashAttribute(-1197481526)]
        [EbxFieldMetaAttribute(16691, 0xa0, null, false, 0)]
        public System.Single MinScore { get => _MinScore; set => _MinScore = value; }
        [FieldIndexAttribute(15)]
        [HashAttribute(-232394146)]
        [EbxFieldMetaAttribute(16691, 0xa4, null, false, 0)]
        public System.Single MaxDistanceToPossessor { get => _MaxDistanceToPossessor; set => _MaxDistanceToPossessor = value; }
        [FieldIndexAttribute(7)]
        [HashAttribute(580341534)]
        [EbxFieldMetaAttribute(16691, 0xa8, null, false, 0)]
        public System.Single MaxAbsAngleDifferencePossessorFaceAndToPlayer { get => _MaxAbsAngleDifferencePossessorFaceAndToPlayer; set => _MaxAbsAngleDifferencePossessorFaceAndToPlayer = value; }
        [FieldIndexAttribute(11)]
        [HashAttribute(1886554520)]
        [EbxFieldMetaAttribute(16691, 0xac, null, false, 0)]
        public System.Single MaxAbsAngleDifferenceMoveAndToTarget { get => _MaxAbsAngleDifferenceMoveAndToTarget; set => _MaxAbsAngleDifferenceMoveAndToTarget = value; }
        [FieldIndexAttribute(8)]
        [HashAttribute(-1727608064)]
        [EbxFieldMetaAttribute(16691, 0xb0, null, false, 0)]
        public System.Single MaxPossessorBallTouchTimeIfAlreadyDoing { get => _MaxPossessorBallTouchTimeIfAlreadyDoing; set => _MaxPossessorBallTouchTimeIfAlreadyDoing = value; }
        [FieldIndexAttribute(12)]
        [HashAttribute(1309109269)]
        [EbxFieldMetaAttribute(16691, 0xb4, null, false, 0)]
        public System.Single MaxDistanceToTargetIfAlreadyDoing { get => _MaxDistanceToTargetIfAlreadyDoing; set => _MaxDistanceToTargetIfAlreadyDoing = value; }
        [FieldIndexAttribute(18)]
        [HashAttribute(-1302118246)]
        [EbxFieldMetaAttribute(16691, 0xb8, null, false, 0)]
        public System.Single ReceiverMaxSpeed { get => _ReceiverMaxSpeed; set => _ReceiverMaxSpeed = value; }
    }
}
