/*
 * Declares serializable data classes of two kinds: node-data types built on FootballTaskNodeData
 * or FootballAttributeNodeData, whose members are blackboard ids or plain floats, and provider
 * types built on FootballFloatProvider, FootballIntegerProvider or FootballStringProvider, whose
 * members are PointerRef values. Every property passes straight through to a protected backing
 * field with no checks, so setters may be called in any order and a getter returns whatever was
 * last assigned. Class attributes (EbxClassMeta, Guid, TypeInfoGuid, Hash) and property attributes
 * (EbxFieldMeta, FieldIndex, Hash) carry the metadata. Within each class, declaration order
 * follows the ascending second EbxFieldMeta argument, while FieldIndex numbers often run in a
 * different order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Holds two float keys. Here FieldIndex follows declaration order (9, then 10), unlike most
    /// other node-data classes in this file. The second EbxFieldMeta arguments step by 4 from 72,
    /// as they do for every blackboard-id field in this file.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("dd7a6aac-3e2b-c8ef-32ed-6eb29154f8ad")]
    [TypeInfoGuid("c8ef3e2b-ed32-b26e-9154-f8ad40501c17")]
    [Hash(-2101057820)]
    public class GetLOSNodeData : FootballTaskNodeData
    {
        protected BlackboardFloatId _XPosKey;
        protected BlackboardFloatId _YPosKey;

        /// <summary>
        /// Hash 377263415 recurs on XPosKey in GetLOSOffsetNodeData. The first EbxFieldMeta
        /// argument 24709 appears on every blackboard-id and BtRatingId field in this file, while
        /// plain float fields carry 24883 instead.
        /// </summary>
        [EbxFieldMeta(24709, 72, null, false, 0)]
        [FieldIndex(9)]
        [Hash(377263415)]
        public BlackboardFloatId XPosKey { get { return _XPosKey; } set { _XPosKey = value; } }

        [EbxFieldMeta(24709, 76, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-614624869)]
        public BlackboardFloatId YPosKey { get { return _YPosKey; } set { _YPosKey = value; } }
    }

    /// <summary>
    /// Has the same two float keys as GetLOSNodeData plus a PlayerKey, but in a different order:
    /// YPosKey is declared first (second EbxFieldMeta argument 72) yet has FieldIndex 11.
    /// Declaration position and FieldIndex therefore cannot be assumed to match when fields are
    /// added or moved.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("da4000a7-ff7f-47b9-9698-9ae4938f0b80")]
    [TypeInfoGuid("47b9ff7f-9896-e49a-938f-0b8020080d2d")]
    [Hash(1075833378)]
    public class GetLOSOffsetNodeData : FootballTaskNodeData
    {
        protected BlackboardFloatId _YPosKey;
        protected BlackboardPlayerId _PlayerKey;
        protected BlackboardFloatId _XPosKey;

        /// <summary>
        /// Carries the same Hash (-614624869) as YPosKey in GetLOSNodeData even though its second
        /// EbxFieldMeta argument and its FieldIndex differ, so Hash repeats with the name while the
        /// other two values do not.
        /// </summary>
        [EbxFieldMeta(24709, 72, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-614624869)]
        public BlackboardFloatId YPosKey { get { return _YPosKey; } set { _YPosKey = value; } }

        /// <summary>
        /// FieldIndex 9 is the lowest in this class, and 9 is the first index used by every
        /// FootballTaskNodeData subclass in this file.
        /// </summary>
        [EbxFieldMeta(24709, 76, null, false, 0)]
        [FieldIndex(9)]
        [Hash(986807105)]
        public BlackboardPlayerId PlayerKey { get { return _PlayerKey; } set { _PlayerKey = value; } }

        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        [Hash(377263415)]
        public BlackboardFloatId XPosKey { get { return _XPosKey; } set { _XPosKey = value; } }
    }

    /// <summary>
    /// Holds three blackboard ids: a player id at FieldIndex 9, a float id at 10, and a SimVec id
    /// at 11, even though the SimVec id is declared first.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("6e3418fc-6b98-dafd-4b91-4aead00d6335")]
    [TypeInfoGuid("dafd6b98-914b-ea4a-d00d-6335a6b05364")]
    [Hash(643930932)]
    public class GetMaintainCoveragePositionNodeData : FootballTaskNodeData
    {
        protected BlackboardSimVecId _MaintainPosition;
        protected BlackboardPlayerId _Receiver;
        protected BlackboardFloatId _RecLookAheadTime;

        [EbxFieldMeta(24709, 72, null, false, 0)]
        [FieldIndex(11)]
        [Hash(365004521)]
        public BlackboardSimVecId MaintainPosition { get { return _MaintainPosition; } set { _MaintainPosition = value; } }

        [EbxFieldMeta(24709, 76, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-1372607298)]
        public BlackboardPlayerId Receiver { get { return _Receiver; } set { _Receiver = value; } }

        /// <summary>
        /// Its Hash 1087681 and its BlackboardFloatId type match RecLookAheadTime in
        /// GetManPredictedReceiverPositionNodeData, which also uses FieldIndex 10.
        /// </summary>
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        [Hash(1087681)]
        public BlackboardFloatId RecLookAheadTime { get { return _RecLookAheadTime; } set { _RecLookAheadTime = value; } }
    }

    /// <summary>
    /// The largest node-data class here, with ten blackboard ids whose second EbxFieldMeta
    /// arguments run from 72 to 108 in steps of 4. FieldIndex puts the player, SimVec, cut-reaction
    /// and distance ids at 9 through 15 and the three Output-named ids at 16 through 18, an
    /// ordering that does not follow declaration order.
    /// </summary>
    [EbxClassMeta(49, 8, 88, "FootballShared")]
    [Guid("4d322f1b-caa0-3e81-0c32-894fb5e648c6")]
    [TypeInfoGuid("3e81caa0-320c-4f89-b5e6-48c62f56a40c")]
    [Hash(1663070316)]
    public class GetManCoverageInfoNodeData : FootballTaskNodeData
    {
        /// <summary>
        /// The backing fields are listed by ascending second EbxFieldMeta argument, not by
        /// FieldIndex. For example, _MinDistToEndline sits second but carries FieldIndex 13.
        /// </summary>
        protected BlackboardPlayerId _CoverReceiver;
        protected BlackboardFloatId _MinDistToEndline;
        protected BlackboardSimFaceId _OutputFaceDir;
        protected BlackboardSimFaceId _OutputMoveDir;
        protected BlackboardAllowedCutReactionsId _CutReaction;
        protected BlackboardFloatId _OutputSpeedPct;
        protected BlackboardFloatId _MaxDistFromLOS;
        protected BlackboardSimVecId _CoveragePosition;
        protected BlackboardFloatId _MinDistToSideline;
        protected BlackboardFloatId _MinDistFromLOS;

        /// <summary>
        /// Hash 834164497 and FieldIndex 9 are the same as on CoverReceiver in
        /// GetManPredictedReceiverPositionNodeData.
        /// </summary>
        [EbxFieldMeta(24709, 72, null, false, 0)]
        [FieldIndex(9)]
        [Hash(834164497)]
        public BlackboardPlayerId CoverReceiver { get { return _CoverReceiver; } set { _CoverReceiver = value; } }

        [EbxFieldMeta(24709, 76, null, false, 0)]
        [FieldIndex(13)]
        [Hash(-604336567)]
        public BlackboardFloatId MinDistToEndline { get { return _MinDistToEndline; } set { _MinDistToEndline = value; } }

        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(17)]
        [Hash(-2097432313)]
        public BlackboardSimFaceId OutputFaceDir { get { return _OutputFaceDir; } set { _OutputFaceDir = value; } }

        [EbxFieldMeta(24709, 84, null, false, 0)]
        [FieldIndex(16)]
        [Hash(-2021842613)]
        public BlackboardSimFaceId OutputMoveDir { get { return _OutputMoveDir; } set { _OutputMoveDir = value; } }

        /// <summary>
        /// Uses its own BlackboardAllowedCutReactionsId type. Its Hash 584606382 recurs on
        /// CutReaction in GetManPredictedReceiverPositionNodeData, where the FieldIndex is also 11.
        /// </summary>
        [EbxFieldMeta(24709, 88, null, false, 0)]
        [FieldIndex(11)]
        [Hash(584606382)]
        public BlackboardAllowedCutReactionsId CutReaction { get { return _CutReaction; } set { _CutReaction = value; } }

        [EbxFieldMeta(24709, 92, null, false, 0)]
        [FieldIndex(18)]
        [Hash(-1258121971)]
        public BlackboardFloatId OutputSpeedPct { get { return _OutputSpeedPct; } set { _OutputSpeedPct = value; } }

        [EbxFieldMeta(24709, 96, null, false, 0)]
        [FieldIndex(15)]
        [Hash(1784628428)]
        public BlackboardFloatId MaxDistFromLOS { get { return _MaxDistFromLOS; } set { _MaxDistFromLOS = value; } }

        [EbxFieldMeta(24709, 100, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-1777901894)]
        public BlackboardSimVecId CoveragePosition { get { return _CoveragePosition; } set { _CoveragePosition = value; } }

        [EbxFieldMeta(24709, 104, null, false, 0)]
        [FieldIndex(12)]
        [Hash(-1666457017)]
        public BlackboardFloatId MinDistToSideline { get { return _MinDistToSideline; } set { _MinDistToSideline = value; } }

        [EbxFieldMeta(24709, 108, null, false, 0)]
        [FieldIndex(14)]
        [Hash(-763797299)]
        public BlackboardFloatId MinDistFromLOS { get { return _MinDistFromLOS; } set { _MinDistFromLOS = value; } }
    }

    /// <summary>
    /// Mixes three blackboard ids with two plain floats. The floats hold their values directly in
    /// the instance rather than naming a key, so they read 0 when never assigned.
    /// </summary>
    [EbxClassMeta(49, 8, 72, "FootballShared")]
    [Guid("7b0d8001-ea34-99c3-b480-f2c94079f5a7")]
    [TypeInfoGuid("99c3ea34-80b4-c9f2-4079-f5a7a56a93f1")]
    [Hash(1750059631)]
    public class GetManCoveragePositionNodeData : FootballTaskNodeData
    {
        protected BlackboardSimVecId _OutputCoveragePosition;
        protected float _ShadingYScalar;
        protected BlackboardSimVecId _PredictedReceiverPosition;
        protected BlackboardLeverageId _LeverageCushion;
        protected float _ShadingXScalar;

        /// <summary>
        /// Has the highest FieldIndex in the class (13) even though it is declared first, the same
        /// pattern as the Output-named ids in GetManCoverageInfoNodeData.
        /// </summary>
        [EbxFieldMeta(24709, 72, null, false, 0)]
        [FieldIndex(13)]
        [Hash(-1000935703)]
        public BlackboardSimVecId OutputCoveragePosition { get { return _OutputCoveragePosition; } set { _OutputCoveragePosition = value; } }

        /// <summary>
        /// No range check is made: any float, including 0, a negative value or NaN, is stored
        /// exactly as given.
        /// </summary>
        [EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(12)]
        [Hash(1970758735)]
        public float ShadingYScalar { get { return _ShadingYScalar; } set { _ShadingYScalar = value; } }

        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-967564961)]
        public BlackboardSimVecId PredictedReceiverPosition { get { return _PredictedReceiverPosition; } set { _PredictedReceiverPosition = value; } }

        /// <summary>
        /// The only BlackboardLeverageId field in this file.
        /// </summary>
        [EbxFieldMeta(24709, 84, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-488416451)]
        public BlackboardLeverageId LeverageCushion { get { return _LeverageCushion; } set { _LeverageCushion = value; } }

        [EbxFieldMeta(24883, 88, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-1179579800)]
        public float ShadingXScalar { get { return _ShadingXScalar; } set { _ShadingXScalar = value; } }
    }

    /// <summary>
    /// Holds four blackboard ids. The Output-named SimVec id again takes the last FieldIndex (12)
    /// while being declared first, matching the two man-coverage classes before it.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("4bc4cb62-fab8-3bea-a2ca-bf2cca6079a5")]
    [TypeInfoGuid("3beafab8-caa2-2cbf-ca60-79a5f9d646c2")]
    [Hash(946345883)]
    public class GetManPredictedReceiverPositionNodeData : FootballTaskNodeData
    {
        protected BlackboardSimVecId _OutputPredictedReceiverPosition;
        protected BlackboardPlayerId _CoverReceiver;
        protected BlackboardFloatId _RecLookAheadTime;
        protected BlackboardAllowedCutReactionsId _CutReaction;

        [EbxFieldMeta(24709, 72, null, false, 0)]
        [FieldIndex(12)]
        [Hash(-132248616)]
        public BlackboardSimVecId OutputPredictedReceiverPosition { get { return _OutputPredictedReceiverPosition; } set { _OutputPredictedReceiverPosition = value; } }

        [EbxFieldMeta(24709, 76, null, false, 0)]
        [FieldIndex(9)]
        [Hash(834164497)]
        public BlackboardPlayerId CoverReceiver { get { return _CoverReceiver; } set { _CoverReceiver = value; } }

        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        [Hash(1087681)]
        public BlackboardFloatId RecLookAheadTime { get { return _RecLookAheadTime; } set { _RecLookAheadTime = value; } }

        [EbxFieldMeta(24709, 84, null, false, 0)]
        [FieldIndex(11)]
        [Hash(584606382)]
        public BlackboardAllowedCutReactionsId CutReaction { get { return _CutReaction; } set { _CutReaction = value; } }
    }

    /// <summary>
    /// A provider with two PointerRef inputs. Unlike the node-data classes, its EbxFieldMeta
    /// entries use 49 as the first argument, step the second argument by 8 from 40, and name
    /// IntegerProvider as the third argument; FieldIndex starts at 4.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("e6012fdc-c941-b91e-1445-a99f352d5b6f")]
    [TypeInfoGuid("b91ec941-4514-9fa9-352d-5b6f34b1085d")]
    [Hash(-1302008125)]
    public class GetMorphHeadDataFloat : FootballFloatProvider
    {
        protected PointerRef _PlayerId;
        protected PointerRef _MorphHeadType;

        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        [Hash(495263778)]
        public PointerRef PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        [EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
        [FieldIndex(5)]
        [Hash(-1467008351)]
        public PointerRef MorphHeadType { get { return _MorphHeadType; } set { _MorphHeadType = value; } }
    }

    /// <summary>
    /// Has the same two fields, hashes, EbxFieldMeta values and indices as GetMorphHeadDataFloat;
    /// only the base class differs, FootballIntegerProvider instead of FootballFloatProvider.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("6bee3711-de89-ce0e-1c5f-5a6aba56228b")]
    [TypeInfoGuid("ce0ede89-5f1c-6a5a-ba56-228be5d21483")]
    [Hash(548345164)]
    public class GetMorphHeadDataInt : FootballIntegerProvider
    {
        protected PointerRef _PlayerId;
        protected PointerRef _MorphHeadType;

        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        [Hash(495263778)]
        public PointerRef PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        [EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
        [FieldIndex(5)]
        [Hash(-1467008351)]
        public PointerRef MorphHeadType { get { return _MorphHeadType; } set { _MorphHeadType = value; } }
    }

    /// <summary>
    /// Holds three plain floats and one player id. The floats store their values inline, so
    /// MaxRadius, DeltaLOSX and DeltaLOSY read 0 unless set, and none of them is checked for sign
    /// or range.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("75e238da-8223-eab2-7458-ebc81bdad524")]
    [TypeInfoGuid("eab28223-5874-c8eb-1bda-d5243829d295")]
    [Hash(1994817516)]
    public class GetNearestDefenderToSpotNodeData : FootballTaskNodeData
    {
        protected BlackboardPlayerId _Defender;
        protected float _DeltaLOSX;
        protected float _DeltaLOSY;
        protected float _MaxRadius;

        /// <summary>
        /// Defender is declared first yet takes FieldIndex 12, after the three float inputs at 9
        /// through 11.
        /// </summary>
        [EbxFieldMeta(24709, 72, null, false, 0)]
        [FieldIndex(12)]
        [Hash(-808104787)]
        public BlackboardPlayerId Defender { get { return _Defender; } set { _Defender = value; } }

        [EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(9)]
        [Hash(2119064080)]
        public float DeltaLOSX { get { return _DeltaLOSX; } set { _DeltaLOSX = value; } }

        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(10)]
        [Hash(891688639)]
        public float DeltaLOSY { get { return _DeltaLOSY; } set { _DeltaLOSY = value; } }

        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-690873308)]
        public float MaxRadius { get { return _MaxRadius; } set { _MaxRadius = value; } }
    }

    /// <summary>
    /// Has a single PointerRef input whose second EbxFieldMeta argument is 48, not 40. Every
    /// FootballStringProvider subclass in this file starts its fields at 48, while the integer and
    /// float providers start at 40.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("3a98ce0d-aa94-6e61-c11d-150484ce1963")]
    [TypeInfoGuid("6e61aa94-1dc1-0415-84ce-1963424d5617")]
    [Hash(-1175851396)]
    public class GetPersonalityTraitName : FootballStringProvider
    {
        protected PointerRef _UserPersonalityType;

        [EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        [Hash(-637532660)]
        public PointerRef UserPersonalityType { get { return _UserPersonalityType; } set { _UserPersonalityType = value; } }
    }

    /// <summary>
    /// Built on FootballAttributeNodeData rather than FootballTaskNodeData. Its fields start at
    /// second EbxFieldMeta argument 80 and FieldIndex 10, instead of 72 and 9.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("04ba1a69-8d37-b5ce-7a2e-3c319fb68d1b")]
    [TypeInfoGuid("b5ce8d37-2e7a-313c-9fb6-8d1bb03c9f45")]
    [Hash(481988329)]
    public class GetPlayerAbilityPctNodeData : FootballAttributeNodeData
    {
        protected BtRatingId _RatingType;
        protected BlackboardFloatId _OutputKey;

        /// <summary>
        /// BtRatingId shares the 24709 first EbxFieldMeta argument with the blackboard-id fields,
        /// although it is not a blackboard-id type.
        /// </summary>
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-1319073739)]
        public BtRatingId RatingType { get { return _RatingType; } set { _RatingType = value; } }

        [EbxFieldMeta(24709, 84, null, false, 0)]
        [FieldIndex(11)]
        [Hash(1615233828)]
        public BlackboardFloatId OutputKey { get { return _OutputKey; } set { _OutputKey = value; } }
    }

    /// <summary>
    /// Holds two PointerRef inputs at second EbxFieldMeta arguments 48 and 56, eight apart, as for
    /// every pair of PointerRef fields in this file.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("c8285623-f2e8-caa9-72ed-cedb69193328")]
    [TypeInfoGuid("caa9f2e8-ed72-dbce-6919-3328314f6dce")]
    [Hash(1102952452)]
    public class GetPlayerCollegeSkill : FootballStringProvider
    {
        protected PointerRef _PlayerId;
        protected PointerRef _PlayerCollegeSkillType;

        [EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        [Hash(495263778)]
        public PointerRef PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        [EbxFieldMeta(49, 56, typeof(IntegerProvider), false, 0)]
        [FieldIndex(5)]
        [Hash(-467528481)]
        public PointerRef PlayerCollegeSkillType { get { return _PlayerCollegeSkillType; } set { _PlayerCollegeSkillType = value; } }
    }

    /// <summary>
    /// The PlayerId field here has the same Hash (495263778) and FieldIndex (4) as on every other
    /// provider in this file that has a PlayerId. It is paired with a second IntegerProvider-typed
    /// reference at FieldIndex 5.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("f8b00ef2-b2a4-30cb-0e7e-93f266a953e5")]
    [TypeInfoGuid("30cbb2a4-7e0e-f293-66a9-53e5fb1fe3df")]
    [Hash(-2018663456)]
    public class GetPlayerData : FootballIntegerProvider
    {
        protected PointerRef _PlayerId;
        protected PointerRef _PlayerDataType;

        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        [Hash(495263778)]
        public PointerRef PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        [EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
        [FieldIndex(5)]
        [Hash(-28166673)]
        public PointerRef PlayerDataType { get { return _PlayerDataType; } set { _PlayerDataType = value; } }
    }

    /// <summary>
    /// Holds one PlayerId reference and nothing else. GetPlayerInjuryStatus, GetPlayerPersonality,
    /// GetPlayerPortraitId and GetPlayerPosition have the identical field layout and differ only in
    /// their class attributes.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("c541a3fe-78ca-ab99-81d1-d2aab890a341")]
    [TypeInfoGuid("ab9978ca-d181-aad2-b890-a34195213c69")]
    [Hash(-1240223135)]
    public class GetPlayerDevTrait : FootballIntegerProvider
    {
        protected PointerRef _PlayerId;

        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        [Hash(495263778)]
        public PointerRef PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
    }

    /// <summary>
    /// The only provider here whose input names StringProvider in its EbxFieldMeta, even though the
    /// class itself derives from FootballIntegerProvider.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("c2be1ebe-7f43-0aa2-3331-c04d08322d32")]
    [TypeInfoGuid("0aa27f43-3133-4dc0-0832-2d3209bdf95e")]
    [Hash(-1365118723)]
    public class GetPlayerIdFromActorName : FootballIntegerProvider
    {
        protected PointerRef _ActorName;

        [EbxFieldMeta(49, 40, typeof(StringProvider), false, 0)]
        [FieldIndex(4)]
        [Hash(-228910294)]
        public PointerRef ActorName { get { return _ActorName; } set { _ActorName = value; } }
    }

    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("9674b6bc-ba61-a708-887b-3a2c1a6c803e")]
    [TypeInfoGuid("a708ba61-7b88-2c3a-1a6c-803e053e1039")]
    [Hash(-1739371897)]
    public class GetPlayerInjuryStatus : FootballIntegerProvider
    {
        protected PointerRef _PlayerId;

        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        [Hash(495263778)]
        public PointerRef PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
    }

    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("08922f48-4728-a4e2-b5e2-9e5341caf7bc")]
    [TypeInfoGuid("a4e24728-e2b5-539e-41ca-f7bcfa97329e")]
    [Hash(-683035769)]
    public class GetPlayerName : FootballStringProvider
    {
        protected PointerRef _PlayerId;
        protected PointerRef _PlayerNameType;

        [EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        [Hash(495263778)]
        public PointerRef PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        /// <summary>
        /// PlayerNameType at second EbxFieldMeta argument 56 and FieldIndex 5 follows the same
        /// layout as PlayerCollegeSkillType in GetPlayerCollegeSkill.
        /// </summary>
        [EbxFieldMeta(49, 56, typeof(IntegerProvider), false, 0)]
        [FieldIndex(5)]
        [Hash(2086397764)]
        public PointerRef PlayerNameType { get { return _PlayerNameType; } set { _PlayerNameType = value; } }
    }

    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("9369a2f7-3a6f-7832-4d24-244caec34f99")]
    [TypeInfoGuid("78323a6f-244d-4c24-aec3-4f99ab0bea83")]
    [Hash(666275477)]
    public class GetPlayerPersonality : FootballIntegerProvider
    {
        protected PointerRef _PlayerId;

        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        [Hash(495263778)]
        public PointerRef PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
    }

    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("3ddbceda-49cc-8023-8d33-9317de5f0aee")]
    [TypeInfoGuid("802349cc-338d-1793-de5f-0aee083b2b2d")]
    [Hash(-1392941478)]
    public class GetPlayerPortraitId : FootballIntegerProvider
    {
        protected PointerRef _PlayerId;

        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        [Hash(495263778)]
        public PointerRef PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
    }

    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("165514fc-0a01-5bf6-1ee0-716ce7a241ec")]
    [TypeInfoGuid("5bf60a01-e01e-6c71-e7a2-41ec9187ced0")]
    [Hash(-1194476040)]
    public class GetPlayerPosition : FootballIntegerProvider
    {
        protected PointerRef _PlayerId;

        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        [Hash(495263778)]
        public PointerRef PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
    }

    /// <summary>
    /// Has the same layout as GetMorphHeadDataFloat, with PlayerRenderDataType in place of
    /// MorphHeadType: PlayerId at 40 with FieldIndex 4, and the type reference at 48 with
    /// FieldIndex 5.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("b83cf8b4-75d8-037a-a248-a4b49c5ade5e")]
    [TypeInfoGuid("037a75d8-48a2-b4a4-9c5a-de5e7f667cff")]
    [Hash(-1673825676)]
    public class GetPlayerRenderDataFloat : FootballFloatProvider
    {
        protected PointerRef _PlayerId;
        protected PointerRef _PlayerRenderDataType;

        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        [Hash(495263778)]
        public PointerRef PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        [EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
        [FieldIndex(5)]
        [Hash(299685752)]
        public PointerRef PlayerRenderDataType { get { return _PlayerRenderDataType; } set { _PlayerRenderDataType = value; } }
    }

}
