/*
 * Declares integer-backed enumerations in Sdk.Ebx. Each one is tagged with an
 * EbxClassMetaAttribute carrying a module name string, a GuidAttribute and a HashAttribute. In
 * this file, the enums whose meta starts 0x6080, 0x08 also carry a TypeInfoGuidAttribute, and
 * those starting 0x4085, 0x04 do not. Several enums are parallel lists of the same things: the
 * choreography lists, the prop and prop-part lists, and the sideline character list. Their
 * numbering often differs, so values must be mapped by name and not by cast. Many enums end in a
 * count member that is one past the last real value and is not itself a valid entry.
 */
namespace Sdk
{
  namespace Ebx
  {
    /// <summary>
    /// Values are neither contiguous nor in declaration order. Enum.GetValues sorts by unsigned
    /// magnitude, so Invalid (-1, which is 0xFFFFFFFF) comes last, after Ssf_POTM (15131).
    /// </summary>
    [EbxClassMetaAttribute(0x6080, 0x08, 4, "TormetroCameraSystemShared")]
    [GuidAttribute("c512f293-0f92-e709-c2ac-98b5d8bfb4cd")]
    [TypeInfoGuidAttribute("e7090f92-acc2-b598-d8bf-b4cd4a7f42b5")]
    [HashAttribute(-1454852700)]
    public enum FbOverlayId : int
    {
      /// <summary>
      /// Invalid is -1, so default(FbOverlayId), which is 0, matches no named member.
      /// </summary>
      FbOverlayId_Invalid = -1,

      FbOverlayId_Pap_Performance = 9099,
      FbOverlayId_Pap_Objectives  = 9100,

      FbOverlayId_Fut_Swaps       = 9023,

      /// <summary>
      /// Flat (9042) and Parallax (8042) differ by 1000, and Fut_Scoreline (8015) also sits in the
      /// 8000 range. A range check such as "value &gt;= 9000" therefore does not group the Fut
      /// entries together.
      /// </summary>
      FbOverlayId_Fut_TeamVTeam_Flat     = 9042,
      FbOverlayId_Fut_TeamVTeam_Parallax = 8042,

      FbOverlayId_Fut_Scoreline   = 8015,
      FbOverlayId_Fut_Intro_TeamList = 9018,

      /// <summary>
      /// The Ssf entries all lie between 15012 and 15131 and are declared out of numeric order;
      /// Goal (15012) is the lowest of them.
      /// </summary>
      FbOverlayId_Ssf_Intro       = 15042,
      FbOverlayId_Ssf_Scoreline   = 15015,
      FbOverlayId_Ssf_Champion    = 15104,
      FbOverlayId_Ssf_Goal        = 15012,
      FbOverlayId_Ssf_POTM        = 15131,
    }

    /// <summary>
    /// SourceAndTarget is its own value, 2, and not the bitwise OR of Source (0) and Target (1).
    /// Test it with equality, never with a mask.
    /// </summary>
    [EbxClassMetaAttribute(0x6080, 0x08, 4, "Core")]
    [GuidAttribute("ed2d033e-386d-e6e5-a82f-f8aa7885c1b2")]
    [TypeInfoGuidAttribute("e6e5386d-2fa8-aaf8-7885-c1b25832342e")]
    [HashAttribute(-427942767)]
    public enum FieldAccessType : int
    {
      FieldAccessType_Source = 0,
      FieldAccessType_Target = 1,
      FieldAccessType_SourceAndTarget = 2,
    }
    /// <summary>
    /// Invalid (0) is the only member, so it is the default, and any nonzero integer cast to this
    /// type has no name.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "PlanarGrass")]
    [GuidAttribute("79d5b6fa-5926-86c4-4a2e-36e489cc726e")]
    [HashAttribute(-41437376)]
    public enum FieldInteractionIdType : int
    {
      FieldInteractionIdType_Invalid = 0,
    }
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroGPBaseShared")]
    [GuidAttribute("f5d05bdd-4136-6013-39e3-e9371fd67a42")]
    [HashAttribute(171868317)]
    public enum FieldLengthSide : int
    {
      /// <summary>
      /// Invalid is -2 so that it stays clear of both signed sides and of 0. The default value 0
      /// has no name here.
      /// </summary>
      FieldLengthSide_Invalid = -2,
      /// <summary>
      /// Negative and Positive are -1 and +1, so the integer value is a sign and not an array
      /// index. Index 0 would match no side.
      /// </summary>
      FieldLengthSide_Negative = -1,
      FieldLengthSide_Positive = 1,
      /// <summary>
      /// Count (2) is the number of real sides. It cannot bound a 0-based loop over them, because
      /// their values are -1 and 1.
      /// </summary>
      FieldLengthSide_Count = 2,
    }
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroGPBaseShared")]
    [GuidAttribute("9ce6a1b9-e97d-f697-8fd2-f81917c7c7e0")]
    [HashAttribute(-1327724630)]
    public enum FieldLengthThird : int
    {
      /// <summary>
      /// Invalid (-1) sits outside the valid range 0..2, so a simple bounds check against 0 and
      /// Num_FieldLengthThird rejects it.
      /// </summary>
      FieldLengthThird_Invalid = -1,
      FieldLengthThird_Own = 0,
      FieldLengthThird_Middle = 1,
      FieldLengthThird_Opponent = 2,
      /// <summary>
      /// Num_FieldLengthThird (3) is one past Opponent (2) and can size an array indexed Own,
      /// Middle, Opponent.
      /// </summary>
      Num_FieldLengthThird = 3,
    }
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroGPBaseShared")]
    [GuidAttribute("7ed51dda-9888-1f4b-aae1-d5247d5a6604")]
    [HashAttribute(2146953317)]
    public enum FieldWidthSide : int
    {
      /// <summary>
      /// The invalid member is spelled FieldWidthSize_Invalid. Code that looks members up by the
      /// FieldWidthSide_ prefix will not find it. Its value, -2, matches FieldLengthSide_Invalid.
      /// </summary>
      FieldWidthSize_Invalid = -2,
      /// <summary>
      /// Uses the same sign scheme as FieldLengthSide: -1 and +1 with no member at 0, and Count 2
      /// is a count and not a bound.
      /// </summary>
      FieldWidthSide_Negative = -1,
      FieldWidthSide_Positive = 1,
      FieldWidthSide_Count = 2,
    }
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroGPBaseShared")]
    [GuidAttribute("6f769d50-f80d-a171-2fb4-d95c84c14992")]
    [HashAttribute(-484004680)]
    public enum FieldWidthThird : int
    {
      /// <summary>
      /// Same layout as FieldLengthThird: Invalid -1, real values 0..2 (Left, Middle, Right), and
      /// Num_FieldWidthThird 3 one past the end.
      /// </summary>
      FieldWidthThird_Invalid = -1,
      FieldWidthThird_Left = 0,
      FieldWidthThird_Middle = 1,
      FieldWidthThird_Right = 2,
      Num_FieldWidthThird = 3,
    }
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("9bbf2583-a947-f61d-bf3c-3377d36d1713")]
    [HashAttribute(-732953534)]
    public enum FieldZone : int
    {
      /// <summary>
      /// The zones are contiguous from 0, so each zone can index an array sized by
      /// FieldZone_MemberCounter.
      /// </summary>
      FieldZone_Goalkeeper = 0,
      FieldZone_Defender = 1,
      FieldZone_Midfielder = 2,
      FieldZone_Forward = 3,
      FieldZone_OffField = 4,
      /// <summary>
      /// MemberCounter (5) counts all five zones 0..4, OffField included.
      /// </summary>
      FieldZone_MemberCounter = 5,
    }
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroGPCommonShared")]
    [GuidAttribute("34e625aa-3e8d-5beb-acf5-be32feddd696")]
    [HashAttribute(-777182283)]
    public enum TormetroAnimatableOwner : int
    {
      /// <summary>
      /// None (0) is what an uninitialised field of this type holds.
      /// </summary>
      TormetroAnimatableOwner_None = 0,
      TormetroAnimatableOwner_Gameplay = 1,
      TormetroAnimatableOwner_Cinematics = 2,
      TormetroAnimatableOwner_Other = 3,
    }
    [EbxClassMetaAttribute(0x6080, 0x08, 4, "TormetroGPCommonShared")]
    [GuidAttribute("e49e9494-038e-8bd2-ec3c-78ee8ad92c2b")]
    [TypeInfoGuidAttribute("8bd2038e-3cec-ee78-8ad9-2c2b1663fcb4")]
    [HashAttribute(441477379)]
    public enum TormetroAnimatableType : int
    {
      TormetroAnimatableType_Actor = 0,
      TormetroAnimatableType_Ball = 1,
      TormetroAnimatableType_Slc = 2,
      TormetroAnimatableType_HiResCrowd = 3,
      TormetroAnimatableType_HiResCrowdProp = 4,
      TormetroAnimatableType_Prop = 5,
      TormetroAnimatableType_Spa = 6,
      /// <summary>
      /// TormetroAnimatableType_Num (7) counts the seven types 0..6.
      /// </summary>
      TormetroAnimatableType_Num = 7,
    }
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroCrowdShared")]
    [GuidAttribute("72d31acc-37cb-4cfe-cf5b-11d9eaac4fab")]
    [HashAttribute(24089645)]
    public enum TormetroAttendanceMask : int
    {
      /// <summary>
      /// Home (1) and Away (2) are single bits, but the type has no [Flags] attribute. Home | Away
      /// (3) therefore has no name and prints as "3", so test membership with (mask &amp; Home) !=
      /// 0.
      /// </summary>
      TormetroAttendanceMask_Home = 1,
      TormetroAttendanceMask_Away = 2,
      /// <summary>
      /// All is 255, which sets all eight low bits, not just Home and Away. Comparing a mask to All
      /// therefore fails for the value 3.
      /// </summary>
      TormetroAttendanceMask_All = 255,
    }
    [EbxClassMetaAttribute(0x6080, 0x08, 4, "TormetroRenderingShared")]
    [GuidAttribute("d4d46718-441b-4e37-665b-47823418768e")]
    [TypeInfoGuidAttribute("4e37441b-5b66-8247-3418-768efc27dd6c")]
    [HashAttribute(-1367595397)]
    public enum TormetroCharacterVariationSetting : int
    {
      /// <summary>
      /// Base (0) is the default; the values are not ordered by quality, since High is 1 and Low is
      /// 2.
      /// </summary>
      TormetroCharacterVariationSetting_Base = 0,
      TormetroCharacterVariationSetting_High = 1,
      TormetroCharacterVariationSetting_Low = 2,
      TormetroCharacterVariationSetting_CellShade = 3,
    }
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroRenderingShared")]
    [GuidAttribute("10b40924-8379-8fb9-edd4-27da3dd996af")]
    [HashAttribute(546996857)]
    public enum TormetroCharacterWarmUpGearSetting : int
    {
      /// <summary>
      /// GameplayDefault (0) is the default value and differs from None (1), which names an
      /// explicit choice.
      /// </summary>
      TormetroCharacterWarmUpGearSetting_GameplayDefault = 0,
      TormetroCharacterWarmUpGearSetting_None = 1,
      TormetroCharacterWarmUpGearSetting_WarmUpGear = 2,
      TormetroCharacterWarmUpGearSetting_FullWarmUpGear = 3,
      TormetroCharacterWarmUpGearSetting_WalkOutWarmUpGear = 4,
    }
    [EbxClassMetaAttribute(0x6080, 0x08, 4, "TormetroGPCommonShared")]
    [GuidAttribute("f7813dcd-59ce-94bc-47e3-82ac9eff05ab")]
    [TypeInfoGuidAttribute("94bc59ce-e347-ac82-9eff-05abd5764a17")]
    [HashAttribute(1289764192)]
    public enum TormetroChoreoDefaultControllerList : int
    {
      /// <summary>
      /// The member names are lowercase and the values run contiguously 0..11, with no invalid
      /// entry, so 0 (ballboy) is also the default.
      /// </summary>
      defaultbehaviour_ballboy = 0,
      defaultbehaviour_steadycam = 1,
      defaultbehaviour_photographer = 2,
      defaultbehaviour_shouldercam = 3,
      defaultbehaviour_police = 4,
      defaultbehaviour_steward = 5,
      /// <summary>
      /// subplayer (6) and substitution_4thofficial (7) have no counterpart in
      /// TormetroChoreoSlcTypeList.
      /// </summary>
      defaultbehaviour_subplayer = 6,
      /// <summary>
      /// This member does not use the defaultbehaviour_ prefix, so name matching that strips that
      /// prefix misses it.
      /// </summary>
      substitution_4thofficial = 7,
      defaultbehaviour_cranecam = 8,
      defaultbehaviour_mascot = 9,
      defaultbehaviour_stadiumannouncer = 10,
      defaultbehaviour_genericvip = 11,
      /// <summary>
      /// default_controller_num (12) counts the controllers 0..11.
      /// </summary>
      default_controller_num = 12,
    }
    [EbxClassMetaAttribute(0x6080, 0x08, 4, "TormetroGPCommonShared")]
    [GuidAttribute("96c5d0d7-bd17-bb28-9267-fbf9cc1bfa43")]
    [TypeInfoGuidAttribute("bb28bd17-6792-f9fb-cc1b-fa43c9fd44bf")]
    [HashAttribute(-1721380397)]
    public enum TormetroChoreoRoleList : int
    {
      /// <summary>
      /// This numbering differs from TormetroChoreoDefaultControllerList and TormetroChoreoSlcTypeList even
      /// where the names match: ballboy is 3 here, 0 there and 1 in the Slc list. Convert between
      /// them by name, never by casting the number.
      /// </summary>
      choreo_role_invalid = 0,
      /// <summary>
      /// waypoint (1), seat (2), assistant_referee (9), sub_home (10) and sub_away (11) have no
      /// counterpart in TormetroChoreoSlcTypeList. Substitutes are split by side here but are a
      /// single subplayer entry in TormetroChoreoDefaultControllerList.
      /// </summary>
      choreo_role_waypoint = 1,
      choreo_role_seat = 2,
      choreo_role_ballboy = 3,
      choreo_role_steadycam = 4,
      choreo_role_photographer = 5,
      choreo_role_shouldercam = 6,
      choreo_role_police = 7,
      choreo_role_steward = 8,
      choreo_role_assistant_referee = 9,
      choreo_role_sub_home = 10,
      choreo_role_sub_away = 11,
      choreo_role_crane_cam = 12,
      choreo_role_mascot = 13,
      choreo_role_stadiumannouncer = 14,
      choreo_role_genericvip = 15,
      /// <summary>
      /// choreo_role_num (16) counts 0..15, invalid included.
      /// </summary>
      choreo_role_num = 16,
    }
    [EbxClassMetaAttribute(0x6080, 0x08, 4, "TormetroGPCommonShared")]
    [GuidAttribute("762e03e0-1508-dcf7-147b-5e04f1f45bb0")]
    [TypeInfoGuidAttribute("dcf71508-7b14-045e-f1f4-5bb0bbe5f0d9")]
    [HashAttribute(-56073848)]
    public enum TormetroChoreoSlcIdleTypeList : int
    {
      /// <summary>
      /// There is no invalid member, so stand (0) is both the first type and the default.
      /// </summary>
      choreo_slc_idle_stand = 0,
      choreo_slc_idle_sit = 1,
      choreo_slc_idle_squat = 2,
      choreo_slc_idle_walk = 3,
      choreo_slc_idle_walk_short_path = 4,
      choreo_slc_idle_walk_long_path = 5,
      choreo_slc_idle_walk_corner_path = 6,
      choreo_slc_idle_walk_curved_left_path = 7,
      choreo_slc_idle_walk_curved_right_path = 8,
      choreo_slc_idle_walk_stadium_announcer = 9,
      /// <summary>
      /// choreo_slc_idle_numtypes (10) counts the idle types 0..9.
      /// </summary>
      choreo_slc_idle_numtypes = 10,
    }
    [EbxClassMetaAttribute(0x6080, 0x08, 4, "TormetroGPCommonShared")]
    [GuidAttribute("408cfaea-ee96-9f13-d0db-aa948f60a7b9")]
    [TypeInfoGuidAttribute("9f13ee96-dbd0-94aa-8f60-a7b9453fb4cc")]
    [HashAttribute(1950257992)]
    public enum TormetroChoreoSlcTypeList : int
    {
      /// <summary>
      /// Invalid takes 0 here, so each real type is one higher than its counterpart in
      /// TormetroChoreoDefaultControllerList. choreo_slc_numtypes (11) includes invalid in the count.
      /// </summary>
      choreo_slc_invalid = 0,
      choreo_slc_ballboy = 1,
      choreo_slc_steadycam = 2,
      choreo_slc_photographer = 3,
      /// <summary>
      /// Only ballboy, steadycam and photographer sit exactly one above their DefaultControllerList
      /// values. cranecam is 4 here but 8 there, and shouldercam is 5 here but 3 there, so a +1
      /// shift gives wrong types from this point on.
      /// </summary>
      choreo_slc_cranecam = 4,
      choreo_slc_shouldercam = 5,
      choreo_slc_police = 6,
      choreo_slc_steward = 7,
      /// <summary>
      /// mascot (8) lies between steward and stadiumannouncer, which shifts stadiumannouncer and
      /// genericvip relative to the sideline character Choreo entries.
      /// </summary>
      choreo_slc_mascot = 8,
      choreo_slc_stadiumannouncer = 9,
      choreo_slc_genericvip = 10,
      choreo_slc_numtypes = 11,
    }
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroAssetDataShared")]
    [GuidAttribute("73a777c0-a44e-2f01-813d-f17307157d47")]
    [HashAttribute(143980774)]
    public enum TormetroCrowdPropType : int
    {
      /// <summary>
      /// Invalid takes 0, and the real prop types are 1..6, with no count member.
      /// </summary>
      TormetroCrowdPropType_Invalid = 0,
      TormetroCrowdPropType_Flag = 1,
      TormetroCrowdPropType_SmallFlag = 2,
      TormetroCrowdPropType_LargeFlag = 3,
      TormetroCrowdPropType_DoubleFlag = 4,
      TormetroCrowdPropType_Scarf = 5,
      TormetroCrowdPropType_SpinningScarf = 6,
    }
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroRenderingShared")]
    [GuidAttribute("eae4a91f-c770-8250-02c9-400e200829ef")]
    [HashAttribute(-237429374)]
    public enum TormetroGpuComputeBookmark : int
    {
      /// <summary>
      /// The two values are large and not adjacent, so they identify bookmarks by equality and
      /// cannot index anything.
      /// </summary>
      TormetroGpuComputeBookmark_PreIndexCull = 1320455990,
      TormetroGpuComputeBookmark_PostIndexCull = 2041233001,
    }
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroRenderingShared")]
    [GuidAttribute("0ed6c149-3ad6-9cde-3ebe-aae6d3af58b2")]
    [HashAttribute(-165749811)]
    public enum TormetroGrassWearBone : int
    {
      /// <summary>
      /// The bone indices run 0..16 and are bounded by TormetroGrassWearBoneCount (17). Insert new
      /// bones before the count and keep it equal to the number of bones.
      /// </summary>
      TormetroGrassWearBone_Hips = 0,
      TormetroGrassWearBone_LeftFoot = 1,
      TormetroGrassWearBone_LeftFootEnd = 2,
      TormetroGrassWearBone_RightFoot = 3,
      TormetroGrassWearBone_RightFootEnd = 4,
      TormetroGrassWearBone_LeftLeg = 5,
      TormetroGrassWearBone_LeftUpLeg = 6,
      TormetroGrassWearBone_RightLeg = 7,
      TormetroGrassWearBone_RightUpLeg = 8,
      TormetroGrassWearBone_LeftForeArm = 9,
      TormetroGrassWearBone_LeftHand = 10,
      TormetroGrassWearBone_LeftHandMiddleEnd = 11,
      TormetroGrassWearBone_RightForeArm = 12,
      TormetroGrassWearBone_RightHand = 13,
      TormetroGrassWearBone_RightHandMiddleEnd = 14,
      TormetroGrassWearBone_LeftShoulder = 15,
      TormetroGrassWearBone_RightShoulder = 16,
      /// <summary>
      /// An array sized by TormetroGrassWearBoneCount holds one slot per bone, from Hips (0) to
      /// RightShoulder (16).
      /// </summary>
      TormetroGrassWearBoneCount = 17,
    }
    [EbxClassMetaAttribute(0x6080, 0x08, 4, "TormetroPhysicsShared")]
    [GuidAttribute("49c5d55f-a8d6-573a-d82d-4fe97b9814a8")]
    [TypeInfoGuidAttribute("573aa8d6-2dd8-e94f-7b98-14a86ef166d1")]
    [HashAttribute(1393086226)]
    public enum TormetroPhysicsCollisionType : int
    {
      /// <summary>
      /// Default (0) is the fallback type and the default value.
      /// </summary>
      TormetroPhysicsCollisionType_Default = 0,
      TormetroPhysicsCollisionType_Jumbotron = 1,
      TormetroPhysicsCollisionType_Adboard = 2,
      TormetroPhysicsCollisionType_Glass = 3,
      TormetroPhysicsCollisionType_Chainlink = 4,
      TormetroPhysicsCollisionType_Cullable = 5,
      TormetroPhysicsCollisionType_Netting = 6,
      /// <summary>
      /// TormetroPhysicsCollisionType_Num (7) counts 0..6.
      /// </summary>
      TormetroPhysicsCollisionType_Num = 7,
    }
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroPhysicsShared")]
    [GuidAttribute("4ea248f7-a511-19df-c1d6-ef4b4cddb50e")]
    [HashAttribute(142474138)]
    public enum TormetroPhysicsShapeType : int
    {
      /// <summary>
      /// Unknown (0) is the default, and there is no count member to bound a loop.
      /// </summary>
      TormetroPhysicsShapeType_Unknown = 0,
      TormetroPhysicsShapeType_Box = 1,
      TormetroPhysicsShapeType_Sphere = 2,
      TormetroPhysicsShapeType_Cylinder = 3,
      TormetroPhysicsShapeType_Capsule = 4,
    }
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroSystemIdsShared")]
    [GuidAttribute("26e35061-e038-9c59-e5d0-aed860d5402a")]
    [HashAttribute(-1142627669)]
    public enum TormetroPropPartType : int
    {
      /// <summary>
      /// The values are sparse. 14-16, 18, 29, 32, 36-49, 59-97, 101-104, 127-131, 153-154, 165-167
      /// and 174-999 are unused, so a value cannot index a dense array. The default, 0, is LowCone
      /// and not Invalid.
      /// </summary>
      TormetroPropPartType_LowCone = 0,
      TormetroPropPartType_TrafficCone = 1,
      TormetroPropPartType_Target = 2,
      TormetroPropPartType_RoundBase = 3,
      TormetroPropPartType_Pole = 4,
      TormetroPropPartType_GoalPostClamp = 5,
      TormetroPropPartType_ChainLink = 6,
      TormetroPropPartType_PracticeDummy = 7,
      TormetroPropPartType_DummyWall = 8,
      TormetroPropPartType_AgilityPole = 9,
      TormetroPropPartType_GarbageCan = 10,
      TormetroPropPartType_Box = 11,
      TormetroPropPartType_BasePole = 12,
      TormetroPropPartType_TargetHinge = 13,
      /// <summary>
      /// WaterBottle jumps from 13 to 17, and later blocks jump similarly, so adding a new member
      /// at the next free integer can collide with nothing but still breaks the parallel
      /// TormetroPropType numbering unless both enums change.
      /// </summary>
      TormetroPropPartType_WaterBottle = 17,
      TormetroPropPartType_Ring = 19,
      TormetroPropPartType_BallLauncher = 20,
      TormetroPropPartType_TargetTrack = 21,
      TormetroPropPartType_MiniNet = 22,
      TormetroPropPartType_Tire = 23,
      TormetroPropPartType_GoalWallNoHoles = 24,
      TormetroPropPartType_GoalWallWithHoles1 = 25,
      TormetroPropPartType_GoalWallWithHoles2 = 26,
      TormetroPropPartType_GoalWallWithHoles3 = 27,
      TormetroPropPartType_GoalWallWithHoles4 = 28,
      TormetroPropPartType_Panel = 30,
      TormetroPropPartType_WoodPanel = 31,
      TormetroPropPartType_SprayCan = 33,
      TormetroPropPartType_TargetSquare = 34,
      TormetroPropPartType_FavelaMiniNet = 35,
      /// <summary>
      /// From Position (50) through TargetBreakableHanging (58), the members have no counterpart in
      /// TormetroPropType. Every other member shares its number with the same-named TormetroPropType
      /// member, so a cast is only meaningful outside 50..58.
      /// </summary>
      TormetroPropPartType_Position = 50,
      TormetroPropPartType_BreakableOnStand = 51,
      TormetroPropPartType_BreakableHanging = 52,
      TormetroPropPartType_PanelHanging = 53,
      TormetroPropPartType_WoodPanelHanging = 54,
      TormetroPropPartType_WoodPanelHangingVolta = 55,
      TormetroPropPartType_TargetSquareHanging = 56,
      TormetroPropPartType_TargetBreakableOnStand = 57,
      TormetroPropPartType_TargetBreakableHanging = 58,
      TormetroPropPartType_CornerFlag = 98,
      TormetroPropPartType_LinesmanFlag = 99,
      TormetroPropPartType_DigitalBoard = 100,
      TormetroPropPartType_StubbornDummy = 105,
      TormetroPropPartType_BreakableTargetPiece1 = 106,
      TormetroPropPartType_BreakableTargetPiece2 = 107,
      TormetroPropPartType_BreakableTargetPiece3 = 108,
      TormetroPropPartType_BreakableTargetPiece4 = 109,
      TormetroPropPartType_BreakableTargetPiece5 = 110,
      TormetroPropPartType_BreakableTargetPiece6 = 111,
      TormetroPropPartType_BreakableTargetPiece7 = 112,
      TormetroPropPartType_BreakableTargetPiece8 = 113,
      TormetroPropPartType_BreakableTargetPiece9 = 114,
      TormetroPropPartType_BreakableTargetPiece10 = 115,
      TormetroPropPartType_BreakableTargetPiece11 = 116,
      TormetroPropPartType_BreakableTargetPiece12 = 117,
      TormetroPropPartType_NettedMininet = 118,
      TormetroPropPartType_NettedMininetFrame = 119,
      TormetroPropPartType_StorymodeGarbage = 120,
      TormetroPropPartType_SodaCan = 121,
      TormetroPropPartType_RebounderFront = 122,
      TormetroPropPartType_RebounderBack = 123,
      TormetroPropPartType_HangingTire = 124,
      TormetroPropPartType_HangingTireRope = 125,
      TormetroPropPartType_HangingTireKnot = 126,
      TormetroPropPartType_BreakableWindow = 132,
      TormetroPropPartType_BreakableWindowPiece1 = 133,
      TormetroPropPartType_BreakableWindowPiece2 = 134,
      TormetroPropPartType_BreakableWindowPiece3 = 135,
      TormetroPropPartType_BreakableWindowPiece4 = 136,
      TormetroPropPartType_BreakableWindowPiece5 = 137,
      TormetroPropPartType_BreakableWindowPiece6 = 138,
      TormetroPropPartType_BreakableWindowPiece7 = 139,
      TormetroPropPartType_BreakableWindowPiece8 = 140,
      TormetroPropPartType_BreakableWindowPiece9 = 141,
      TormetroPropPartType_BreakableWindowPiece10 = 142,
      TormetroPropPartType_BreakableWindowPiece11 = 143,
      TormetroPropPartType_BreakableWindowPiece12 = 144,
      TormetroPropPartType_BreakableWindowPiece13 = 145,
      TormetroPropPartType_CollectableBall = 146,
      TormetroPropPartType_GoalBlockingNet = 147,
      TormetroPropPartType_AdjustableStandNet = 148,
      TormetroPropPartType_AdjustableStandNetPoles = 149,
      TormetroPropPartType_AdjustableStandNetSides = 150,
      TormetroPropPartType_GoalBlockingNetEdge = 151,
      TormetroPropPartType_GoalBlockingNetClamps = 152,
      TormetroPropPartType_ReboundWall = 155,
      TormetroPropPartType_BoxVolta = 156,
      TormetroPropPartType_LEDTrack = 157,
      TormetroPropPartType_LEDTrackCurved = 158,
      TormetroPropPartType_MiniNetLights = 159,
      TormetroPropPartType_PracticeDummyVolta = 160,
      TormetroPropPartType_DummyWallVolta = 161,
      TormetroPropPartType_StubbornDummyVolta = 162,
      TormetroPropPartType_GarbageCanVolta = 163,
      TormetroPropPartType_WoodPanelVolta = 164,
      TormetroPropPartType_FireCanon = 168,
      TormetroPropPartType_JumpingDummyBottom = 169,
      TormetroPropPartType_JumpingBarrierStand = 170,
      TormetroPropPartType_JumpingDummyTop = 171,
      TormetroPropPartType_BallLauncherRush = 172,
      TormetroPropPartType_BrandedWaterBottle = 173,
      /// <summary>
      /// The balloon and obstacle entries start a separate block at 1000.
      /// </summary>
      TormetroPropPartType_GoldenBalloon = 1000,
      TormetroPropPartType_TireTelstar = 1001,
      TormetroPropPartType_ObstacleCylinder = 1002,
      TormetroPropPartType_BeachBall = 1003,
      TormetroPropPartType_PlayerBalloon1 = 1004,
      TormetroPropPartType_PlayerBalloon2 = 1005,
      TormetroPropPartType_PlayerBalloon3 = 1006,
      TormetroPropPartType_PlayerBalloon4 = 1007,
      /// <summary>
      /// Invalid (1008) is one past PlayerBalloon4 (1007) and is not a count, because of the gaps
      /// below it.
      /// </summary>
      TormetroPropPartType_Invalid = 1008,
    }
    /// <summary>
    /// Every value here also exists in TormetroPropPartType with the matching name, so casting from
    /// this type to the part type always gives a named member. Only the opposite direction can
    /// fail.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroAssetDataShared")]
    [GuidAttribute("73ab8299-35f4-0aa1-5d93-492ff4a27b70")]
    [HashAttribute(496475832)]
    public enum TormetroPropType : int
    {
      /// <summary>
      /// This set matches TormetroPropPartType number for number but lacks 50..58. A part value in that
      /// range has no name when cast to this type.
      /// </summary>
      TormetroPropType_LowCone = 0,
      TormetroPropType_TrafficCone = 1,
      TormetroPropType_Target = 2,
      TormetroPropType_RoundBase = 3,
      TormetroPropType_Pole = 4,
      TormetroPropType_GoalPostClamp = 5,
      TormetroPropType_ChainLink = 6,
      TormetroPropType_PracticeDummy = 7,
      TormetroPropType_DummyWall = 8,
      TormetroPropType_AgilityPole = 9,
      TormetroPropType_GarbageCan = 10,
      TormetroPropType_Box = 11,
      TormetroPropType_BasePole = 12,
      TormetroPropType_TargetHinge = 13,
      TormetroPropType_WaterBottle = 17,
      TormetroPropType_Ring = 19,
      TormetroPropType_BallLauncher = 20,
      TormetroPropType_TargetTrack = 21,
      TormetroPropType_MiniNet = 22,
      TormetroPropType_Tire = 23,
      TormetroPropType_GoalWallNoHoles = 24,
      TormetroPropType_GoalWallWithHoles1 = 25,
      TormetroPropType_GoalWallWithHoles2 = 26,
      TormetroPropType_GoalWallWithHoles3 = 27,
      TormetroPropType_GoalWallWithHoles4 = 28,
      TormetroPropType_Panel = 30,
      TormetroPropType_WoodPanel = 31,
      TormetroPropType_SprayCan = 33,
      TormetroPropType_TargetSquare = 34,
      TormetroPropType_FavelaMiniNet = 35,
      /// <summary>
      /// CornerFlag (98) directly follows FavelaMiniNet (35) here, because the 50..58 block is
      /// absent.
      /// </summary>
      TormetroPropType_CornerFlag = 98,
      TormetroPropType_LinesmanFlag = 99,
      TormetroPropType_DigitalBoard = 100,
      TormetroPropType_StubbornDummy = 105,
      TormetroPropType_BreakableTargetPiece1 = 106,
      TormetroPropType_BreakableTargetPiece2 = 107,
      TormetroPropType_BreakableTargetPiece3 = 108,
      TormetroPropType_BreakableTargetPiece4 = 109,
      TormetroPropType_BreakableTargetPiece5 = 110,
      TormetroPropType_BreakableTargetPiece6 = 111,
      TormetroPropType_BreakableTargetPiece7 = 112,
      TormetroPropType_BreakableTargetPiece8 = 113,
      TormetroPropType_BreakableTargetPiece9 = 114,
      TormetroPropType_BreakableTargetPiece10 = 115,
      TormetroPropType_BreakableTargetPiece11 = 116,
      TormetroPropType_BreakableTargetPiece12 = 117,
      TormetroPropType_NettedMininet = 118,
      TormetroPropType_NettedMininetFrame = 119,
      TormetroPropType_StorymodeGarbage = 120,
      TormetroPropType_SodaCan = 121,
      TormetroPropType_RebounderFront = 122,
      TormetroPropType_RebounderBack = 123,
      TormetroPropType_HangingTire = 124,
      TormetroPropType_HangingTireRope = 125,
      TormetroPropType_HangingTireKnot = 126,
      TormetroPropType_BreakableWindow = 132,
      TormetroPropType_BreakableWindowPiece1 = 133,
      TormetroPropType_BreakableWindowPiece2 = 134,
      TormetroPropType_BreakableWindowPiece3 = 135,
      TormetroPropType_BreakableWindowPiece4 = 136,
      TormetroPropType_BreakableWindowPiece5 = 137,
      TormetroPropType_BreakableWindowPiece6 = 138,
      TormetroPropType_BreakableWindowPiece7 = 139,
      TormetroPropType_BreakableWindowPiece8 = 140,
      TormetroPropType_BreakableWindowPiece9 = 141,
      TormetroPropType_BreakableWindowPiece10 = 142,
      TormetroPropType_BreakableWindowPiece11 = 143,
      TormetroPropType_BreakableWindowPiece12 = 144,
      TormetroPropType_BreakableWindowPiece13 = 145,
      TormetroPropType_CollectableBall = 146,
      TormetroPropType_GoalBlockingNet = 147,
      TormetroPropType_AdjustableStandNet = 148,
      TormetroPropType_AdjustableStandNetPoles = 149,
      TormetroPropType_AdjustableStandNetSides = 150,
      TormetroPropType_GoalBlockingNetEdge = 151,
      TormetroPropType_GoalBlockingNetClamps = 152,
      TormetroPropType_ReboundWall = 155,
      TormetroPropType_BoxVolta = 156,
      TormetroPropType_LEDTrack = 157,
      TormetroPropType_LEDTrackCurved = 158,
      TormetroPropType_MiniNetLights = 159,
      TormetroPropType_PracticeDummyVolta = 160,
      TormetroPropType_DummyWallVolta = 161,
      TormetroPropType_StubbornDummyVolta = 162,
      TormetroPropType_GarbageCanVolta = 163,
      TormetroPropType_WoodPanelVolta = 164,
      TormetroPropType_FireCanon = 168,
      TormetroPropType_JumpingDummyBottom = 169,
      TormetroPropType_JumpingBarrierStand = 170,
      TormetroPropType_JumpingDummyTop = 171,
      TormetroPropType_BallLauncherRush = 172,
      TormetroPropType_BrandedWaterBottle = 173,
      /// <summary>
      /// The 1000..1007 block and Invalid at 1008 repeat TormetroPropPartType exactly, so both
      /// enums must be extended together.
      /// </summary>
      TormetroPropType_GoldenBalloon = 1000,
      TormetroPropType_TireTelstar = 1001,
      TormetroPropType_ObstacleCylinder = 1002,
      TormetroPropType_BeachBall = 1003,
      TormetroPropType_PlayerBalloon1 = 1004,
      TormetroPropType_PlayerBalloon2 = 1005,
      TormetroPropType_PlayerBalloon3 = 1006,
      TormetroPropType_PlayerBalloon4 = 1007,
      /// <summary>
      /// Invalid is 1008 and 0 is LowCone, the same as in TormetroPropPartType.
      /// </summary>
      TormetroPropType_Invalid = 1008,
    }
    [EbxClassMetaAttribute(0x4085, 0x04, 4, "TormetroRenderingShared")]
    [GuidAttribute("226d1a04-5a26-d15b-906c-273997239957")]
    [HashAttribute(578396835)]
    public enum TormetroRenderQuality : int
    {
      /// <summary>
      /// The values rise with quality from Low (0) to Ultra (3), so a check such as quality &gt;=
      /// High selects High and Ultra.
      /// </summary>
      TormetroRenderQuality_Low = 0,
      TormetroRenderQuality_Medium = 1,
      TormetroRenderQuality_High = 2,
      TormetroRenderQuality_Ultra = 3,
    }
    [EbxClassMetaAttribute(0x6080, 0x08, 4, "TormetroAssetDataShared")]
    [GuidAttribute("291a4af2-358b-aedb-b5a8-b9772b7f5436")]
    [TypeInfoGuidAttribute("aedb358b-a8b5-77b9-2b7f-5436d789a2b3")]
    [HashAttribute(2068455624)]
    public enum TormetroSideLineCharacterType : int
    {
      /// <summary>
      /// The types are contiguous from 0 to 28, and Steward (0) is the default.
      /// </summary>
      TormetroSideLineCharacterType_Steward = 0,
      TormetroSideLineCharacterType_Photographer = 1,
      TormetroSideLineCharacterType_CameraManStanding = 2,
      TormetroSideLineCharacterType_CameraManPlatform = 3,
      TormetroSideLineCharacterType_Medic = 4,
      TormetroSideLineCharacterType_Ballboy = 5,
      TormetroSideLineCharacterType_Generic = 6,
      TormetroSideLineCharacterType_Police = 7,
      /// <summary>
      /// Bench players, managers and assistant managers each come as separate Home and Away
      /// members, at 8/9, 10/11 and 13/14.
      /// </summary>
      TormetroSideLineCharacterType_BenchPlayerHome = 8,
      TormetroSideLineCharacterType_BenchPlayerAway = 9,
      TormetroSideLineCharacterType_ManagerHome = 10,
      TormetroSideLineCharacterType_ManagerAway = 11,
      TormetroSideLineCharacterType_CameraManHandHeld = 12,
      TormetroSideLineCharacterType_AssistantManagerHome = 13,
      TormetroSideLineCharacterType_AssistantManagerAway = 14,
      TormetroSideLineCharacterType_TournamentOfficial = 15,
      TormetroSideLineCharacterType_PhotographerMono = 16,
      TormetroSideLineCharacterType_GroundsKeeper = 17,
      TormetroSideLineCharacterType_StadiumAnnouncer = 18,
      TormetroSideLineCharacterType_GenericVIP = 19,
      /// <summary>
      /// The Choreo entries 20..28 follow the TormetroChoreoSlcTypeList order but leave out mascot.
      /// For example, ChoreoBallboy 20 is Slc ballboy 1 plus 19, and this holds up to ChoreoSteward
      /// 26 (steward 7 plus 19). ChoreoStadiumAnnouncer 27 is Slc 9 plus 18.
      /// </summary>
      TormetroSideLineCharacterType_ChoreoBallboy = 20,
      TormetroSideLineCharacterType_ChoreoSteadyCam = 21,
      TormetroSideLineCharacterType_ChoreoPhotographer = 22,
      TormetroSideLineCharacterType_ChoreoCraneCam = 23,
      TormetroSideLineCharacterType_ChoreoShoulderCam = 24,
      TormetroSideLineCharacterType_ChoreoPolice = 25,
      TormetroSideLineCharacterType_ChoreoSteward = 26,
      TormetroSideLineCharacterType_ChoreoStadiumAnnouncer = 27,
      TormetroSideLineCharacterType_ChoreoGenericVIP = 28,
      /// <summary>
      /// NumTypes (29) counts the 29 types 0..28.
      /// </summary>
      TormetroSideLineCharacterType_NumTypes = 29,
    }
    [EbxClassMetaAttribute(0x6080, 0x08, 4, "TormetroCrowdShared")]
    [GuidAttribute("93216125-68b9-8a16-7961-edd687944f5a")]
    [TypeInfoGuidAttribute("8a1668b9-6179-d6ed-8794-4f5a68c8cf5d")]
    [HashAttribute(-624645237)]
    public enum TormetroSlcImportanceList : int
    {
      /// <summary>
      /// Importance rises from low (0) to high (2), so numeric comparison orders by importance.
      /// There is no count or invalid member.
      /// </summary>
      slc_importance_low = 0,
      slc_importance_medium = 1,
      slc_importance_high = 2,
    }
  } // namespace Ebx
} // namespace Sdk
