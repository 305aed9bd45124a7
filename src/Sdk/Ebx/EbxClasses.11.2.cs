/*
 * Defines Ebx data classes that keep their values in properties and describe them through
 * attributes. Each class carries an EbxClassMeta, a hash and two GUIDs, and each property carries
 * a hash, an EbxFieldMeta and a FieldIndex. Three classes derive from EntityData and add no
 * members, two derive from AttribsysDataAsset and hold integer, float, bool, list and PointerRef
 * settings, and PersonalityTraitNameElement stands alone. Every property is a plain get/set over a
 * protected backing field with no checks or side effects, so any value is stored exactly as given.
 * Only PersonalityTraitNameElement adds behaviour: value equality and a hash built from its two
 * properties.
 */
using System.Collections.Generic;
using System;
using Sdk;
namespace Sdk.Ebx
{
    /// <summary>
    /// Declares no members of its own, so an instance carries only what EntityData defines, and the
    /// attributes above are all this class adds.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [HashAttribute(2062499166)]
    [GuidAttribute("18607626-8188-e3c4-84cd-7e312a3de7b4")]
    [TypeInfoGuidAttribute("e3c48188-cd84-317e-2a3d-e7b41f9b7a0b")]
    public class PersonalityMeterTrackSignalEntityData : EntityData
    {
    }
    /// <summary>
    /// Pairs a trait name with a user personality type. Unlike the other classes here, it compares
    /// by value: two separate instances whose two properties match are equal under Equals.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
    [HashAttribute(-154042021)]
    [GuidAttribute("6d043158-f687-4f89-bf4a-d155c67738f3")]
    [TypeInfoGuidAttribute("4f89f687-4abf-55d1-c677-38f37e41819d")]
    public class PersonalityTraitNameElement
    {

        /// <summary>
        /// Declared first, and given 0 by the second EbxFieldMeta argument, yet it carries
        /// FieldIndex 1, while UserPersonalityType has the reverse. The numbers are literals, so
        /// moving declarations around changes neither ordering.
        /// </summary>
        [HashAttribute(2134776834)]
        [EbxFieldMetaAttribute(8307, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString PersonalityTraitName
        {
            get => _PersonalityTraitName;
            set => _PersonalityTraitName = value;
        }
        protected CString _PersonalityTraitName;

        [HashAttribute(-637532660)]
        [EbxFieldMetaAttribute(24709, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public UserPersonalityType UserPersonalityType
        {
            get => _UserPersonalityType;
            set => _UserPersonalityType = value;
        }
        protected UserPersonalityType _UserPersonalityType;

        /// <summary>
        /// Reads the same two properties that GetHashCode mixes, which keeps the two methods in
        /// step. A property added to one method but not the other would let equal elements produce
        /// different hashes.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PersonalityTraitNameElement))
                return false;
            // The type check above guarantees this cast succeeds, including when obj is an
            // instance of a derived class.
            PersonalityTraitNameElement other = (PersonalityTraitNameElement)obj;
            // Equality compares the trait names by text, so two elements holding different
            // CString instances with the same text count as equal. The type check uses "is", so an
            // instance of a derived class can compare equal to a base instance with the same two
            // values.
            return PersonalityTraitName == other.PersonalityTraitName
                && UserPersonalityType == other.UserPersonalityType;
        }

        /// <summary>
        /// Folds both properties in a fixed order. It starts from FNV1Hash.Init, and each step
        /// multiplies by FNV1Hash.Prime and then XORs in one property's hash, giving ((Init *
        /// Prime) ^ h(name)) * Prime ^ h(type). Both inputs are settable, so changing either after
        /// an element is stored in a hash-based collection leaves it in the wrong bucket, and
        /// lookups can then miss it.
        /// </summary>
        public override int GetHashCode()
        {
            // Unchecked makes the multiplications wrap around on int overflow instead of throwing,
            // even in builds compiled with overflow checking turned on.
            unchecked
            {
                int hash = FNV1Hash.Init;
                // The multiply comes before the XOR, the FNV-1 step order. Doing the XOR first
                // would give different hashes from the same properties.
                hash = (hash * FNV1Hash.Prime) ^ PersonalityTraitName.GetHashCode();
                // The type's hash is mixed in after the name's. Exchanging these two steps can
                // change the value produced for the same pair of properties.
                hash = (hash * FNV1Hash.Prime) ^ UserPersonalityType.GetHashCode();
                return hash;
            }
        }
    }
    /// <summary>
    /// Same shape as the other member-less EntityData subclasses here. It differs from
    /// PersonalityMeterTrackSignalEntityData only in its attributes, including the last
    /// EbxClassMeta argument.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballAudioExtensionShared")]
    [HashAttribute(-755591660)]
    [GuidAttribute("d94c107a-2766-dbad-f7b9-9b372a3c5348")]
    [TypeInfoGuidAttribute("dbad2766-b9f7-379b-2a3c-5348342990e9")]
    public class PhraseMessageEntityData : EntityData
    {
    }
    /// <summary>
    /// Holds one integer list and many scalar settings. FieldIndex follows the case-insensitive
    /// alphabetical order of the property names, running from 1 to 38 with no gaps or repeats. The
    /// second EbxFieldMeta argument instead rises in declaration order: 32 for the list, then 40,
    /// and then steps of 4 up to 184 for the final bool.
    /// </summary>
    [EbxClassMeta(49, 8, 168, "FootballAttribsysShared")]
    [HashAttribute(-1264034201)]
    [GuidAttribute("60bcc908-1b3a-c6ab-6a08-699be21ca778")]
    [TypeInfoGuidAttribute("c6ab1b3a-086a-9b69-e21c-a77850a350aa")]
    public class physics : AttribsysDataAsset
    {

        /// <summary>
        /// The only list in this class. Its EbxFieldMeta carries true and a nonzero last argument
        /// where the scalars carry false and 0, and the next field's second argument is 8 higher
        /// rather than 4.
        /// </summary>
        [HashAttribute(-1582160305)]
        [EbxFieldMetaAttribute(68, 32, null, true, 24819)]
        [FieldIndexAttribute(1)]
        public List<int> Assignments_to_fall_from
        {
            get => _Assignments_to_fall_from;
            set => _Assignments_to_fall_from = value;
        }
        /// <summary>
        /// Starts as an empty list, so a new instance can be read or appended to at once. The
        /// setter replaces the reference outright, so after an assignment of null the getter
        /// returns null.
        /// </summary>
        protected List<int> _Assignments_to_fall_from = new List<int>();

        /// <summary>
        /// Like every float here, stored without a range check: negative, zero, infinite or NaN
        /// values pass through the setter unchanged.
        /// </summary>
        [HashAttribute(-1279366411)]
        [EbxFieldMetaAttribute(24883, 40, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float Knockout_Ball_Radius_Multiplier
        {
            get => _Knockout_Ball_Radius_Multiplier;
            set => _Knockout_Ball_Radius_Multiplier = value;
        }
        protected float _Knockout_Ball_Radius_Multiplier;

        /// <summary>
        /// The Balance_ properties are UInt32, so they cannot hold negatives. A negative int
        /// converted without checking wraps to a large value, for example (uint)-1 gives
        /// 4294967295.
        /// </summary>
        [HashAttribute(1516316516)]
        [EbxFieldMetaAttribute(24835, 44, null, false, 0)]
        [FieldIndexAttribute(20)]
        public UInt32 Balance_RightTackle
        {
            get => _Balance_RightTackle;
            set => _Balance_RightTackle = value;
        }
        protected UInt32 _Balance_RightTackle;

        [HashAttribute(1955409766)]
        [EbxFieldMetaAttribute(24835, 48, null, false, 0)]
        [FieldIndexAttribute(6)]
        public UInt32 Balance_Fullback
        {
            get => _Balance_Fullback;
            set => _Balance_Fullback = value;
        }
        protected UInt32 _Balance_Fullback;

        [HashAttribute(-240789634)]
        [EbxFieldMetaAttribute(24835, 52, null, false, 0)]
        [FieldIndexAttribute(7)]
        public UInt32 Balance_Halfback
        {
            get => _Balance_Halfback;
            set => _Balance_Halfback = value;
        }
        protected UInt32 _Balance_Halfback;

        [HashAttribute(728862289)]
        [EbxFieldMetaAttribute(24835, 56, null, false, 0)]
        [FieldIndexAttribute(19)]
        public UInt32 Balance_RightOutsideLB
        {
            get => _Balance_RightOutsideLB;
            set => _Balance_RightOutsideLB = value;
        }
        protected UInt32 _Balance_RightOutsideLB;

        /// <summary>
        /// Indexed 32 because its name sorts between Knockout_Ball_Force_Threshold (31) and
        /// Knockout_Ball_Pass_Penetration_Threshold (33). Its declaration position, at 60, has no
        /// bearing on that index.
        /// </summary>
        [HashAttribute(1719493507)]
        [EbxFieldMetaAttribute(24883, 60, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float Knockout_Ball_Max_Time_Held
        {
            get => _Knockout_Ball_Max_Time_Held;
            set => _Knockout_Ball_Max_Time_Held = value;
        }
        protected float _Knockout_Ball_Max_Time_Held;

        [HashAttribute(-75287219)]
        [EbxFieldMetaAttribute(24883, 64, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float Getup_Fall_Average_Linear_Deviation
        {
            get => _Getup_Fall_Average_Linear_Deviation;
            set => _Getup_Fall_Average_Linear_Deviation = value;
        }
        protected float _Getup_Fall_Average_Linear_Deviation;

        [HashAttribute(373893698)]
        [EbxFieldMetaAttribute(24835, 68, null, false, 0)]
        [FieldIndexAttribute(16)]
        public UInt32 Balance_Quarterback
        {
            get => _Balance_Quarterback;
            set => _Balance_Quarterback = value;
        }
        protected UInt32 _Balance_Quarterback;

        /// <summary>
        /// Stored as a float, so fractional values are kept as given rather than rounded to whole
        /// numbers.
        /// </summary>
        [HashAttribute(-1554687948)]
        [EbxFieldMetaAttribute(24883, 72, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float IKReach_Ticks_Before_Catch
        {
            get => _IKReach_Ticks_Before_Catch;
            set => _IKReach_Ticks_Before_Catch = value;
        }
        protected float _IKReach_Ticks_Before_Catch;

        [HashAttribute(-500242438)]
        [EbxFieldMetaAttribute(24835, 76, null, false, 0)]
        [FieldIndexAttribute(13)]
        public UInt32 Balance_LeftTackle
        {
            get => _Balance_LeftTackle;
            set => _Balance_LeftTackle = value;
        }
        protected UInt32 _Balance_LeftTackle;

        [HashAttribute(401902992)]
        [EbxFieldMetaAttribute(24835, 80, null, false, 0)]
        [FieldIndexAttribute(18)]
        public UInt32 Balance_RightGuard
        {
            get => _Balance_RightGuard;
            set => _Balance_RightGuard = value;
        }
        protected UInt32 _Balance_RightGuard;

        [HashAttribute(-1020908859)]
        [EbxFieldMetaAttribute(24835, 84, null, false, 0)]
        [FieldIndexAttribute(4)]
        public UInt32 Balance_DefensiveTackle
        {
            get => _Balance_DefensiveTackle;
            set => _Balance_DefensiveTackle = value;
        }
        protected UInt32 _Balance_DefensiveTackle;

        [HashAttribute(726333514)]
        [EbxFieldMetaAttribute(24835, 88, null, false, 0)]
        [FieldIndexAttribute(12)]
        public UInt32 Balance_LeftOutsideLB
        {
            get => _Balance_LeftOutsideLB;
            set => _Balance_LeftOutsideLB = value;
        }
        protected UInt32 _Balance_LeftOutsideLB;

        [HashAttribute(-439373016)]
        [EbxFieldMetaAttribute(24835, 92, null, false, 0)]
        [FieldIndexAttribute(10)]
        public UInt32 Balance_LeftEnd
        {
            get => _Balance_LeftEnd;
            set => _Balance_LeftEnd = value;
        }
        protected UInt32 _Balance_LeftEnd;

        [HashAttribute(-1240588720)]
        [EbxFieldMetaAttribute(24835, 96, null, false, 0)]
        [FieldIndexAttribute(5)]
        public UInt32 Balance_FreeSafety
        {
            get => _Balance_FreeSafety;
            set => _Balance_FreeSafety = value;
        }
        protected UInt32 _Balance_FreeSafety;

        [HashAttribute(1694742884)]
        [EbxFieldMetaAttribute(24835, 100, null, false, 0)]
        [FieldIndexAttribute(22)]
        public UInt32 Balance_TightEnd
        {
            get => _Balance_TightEnd;
            set => _Balance_TightEnd = value;
        }
        protected UInt32 _Balance_TightEnd;

        [HashAttribute(-1005795078)]
        [EbxFieldMetaAttribute(24883, 104, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float IKReach_Ticks_After_Catch
        {
            get => _IKReach_Ticks_After_Catch;
            set => _IKReach_Ticks_After_Catch = value;
        }
        protected float _IKReach_Ticks_After_Catch;

        [HashAttribute(909126205)]
        [EbxFieldMetaAttribute(24835, 108, null, false, 0)]
        [FieldIndexAttribute(3)]
        public UInt32 Balance_Cornerback
        {
            get => _Balance_Cornerback;
            set => _Balance_Cornerback = value;
        }
        protected UInt32 _Balance_Cornerback;

        [HashAttribute(-1535415920)]
        [EbxFieldMetaAttribute(24835, 112, null, false, 0)]
        [FieldIndexAttribute(8)]
        public UInt32 Balance_Kicker
        {
            get => _Balance_Kicker;
            set => _Balance_Kicker = value;
        }
        protected UInt32 _Balance_Kicker;

        [HashAttribute(312683170)]
        [EbxFieldMetaAttribute(24835, 116, null, false, 0)]
        [FieldIndexAttribute(15)]
        public UInt32 Balance_MiddleLB
        {
            get => _Balance_MiddleLB;
            set => _Balance_MiddleLB = value;
        }
        protected UInt32 _Balance_MiddleLB;

        /// <summary>
        /// Sits at 120 in the declaration sequence but has the highest index, 38, because its name
        /// sorts last among the properties.
        /// </summary>
        [HashAttribute(1145636535)]
        [EbxFieldMetaAttribute(24883, 120, null, false, 0)]
        [FieldIndexAttribute(38)]
        public float OrganicTackle_GrabsRelease_TimeRange
        {
            get => _OrganicTackle_GrabsRelease_TimeRange;
            set => _OrganicTackle_GrabsRelease_TimeRange = value;
        }
        protected float _OrganicTackle_GrabsRelease_TimeRange;

        [HashAttribute(-1508605297)]
        [EbxFieldMetaAttribute(24883, 124, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float Inaccurate_Pass_Deviation_Threshold
        {
            get => _Inaccurate_Pass_Deviation_Threshold;
            set => _Inaccurate_Pass_Deviation_Threshold = value;
        }
        protected float _Inaccurate_Pass_Deviation_Threshold;

        [HashAttribute(-290091860)]
        [EbxFieldMetaAttribute(24835, 128, null, false, 0)]
        [FieldIndexAttribute(2)]
        public UInt32 Balance_Center
        {
            get => _Balance_Center;
            set => _Balance_Center = value;
        }
        protected UInt32 _Balance_Center;

        [HashAttribute(-1340628739)]
        [EbxFieldMetaAttribute(24883, 132, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float Inaccurate_Pass_Arm_Deviation_Threshold
        {
            get => _Inaccurate_Pass_Arm_Deviation_Threshold;
            set => _Inaccurate_Pass_Arm_Deviation_Threshold = value;
        }
        protected float _Inaccurate_Pass_Arm_Deviation_Threshold;

        [HashAttribute(-803801357)]
        [EbxFieldMetaAttribute(24835, 136, null, false, 0)]
        [FieldIndexAttribute(11)]
        public UInt32 Balance_LeftGuard
        {
            get => _Balance_LeftGuard;
            set => _Balance_LeftGuard = value;
        }
        protected UInt32 _Balance_LeftGuard;

        [HashAttribute(649519558)]
        [EbxFieldMetaAttribute(24835, 140, null, false, 0)]
        [FieldIndexAttribute(17)]
        public UInt32 Balance_RightEnd
        {
            get => _Balance_RightEnd;
            set => _Balance_RightEnd = value;
        }
        protected UInt32 _Balance_RightEnd;

        [HashAttribute(76968365)]
        [EbxFieldMetaAttribute(24883, 144, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float Knockout_Ball_Pass_Penetration_Threshold
        {
            get => _Knockout_Ball_Pass_Penetration_Threshold;
            set => _Knockout_Ball_Pass_Penetration_Threshold = value;
        }
        protected float _Knockout_Ball_Pass_Penetration_Threshold;

        [HashAttribute(567870930)]
        [EbxFieldMetaAttribute(24883, 148, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float IKReach_Max_Ball_Dist
        {
            get => _IKReach_Max_Ball_Dist;
            set => _IKReach_Max_Ball_Dist = value;
        }
        protected float _IKReach_Max_Ball_Dist;

        [HashAttribute(1797021261)]
        [EbxFieldMetaAttribute(24835, 152, null, false, 0)]
        [FieldIndexAttribute(21)]
        public UInt32 Balance_StrongSafety
        {
            get => _Balance_StrongSafety;
            set => _Balance_StrongSafety = value;
        }
        protected UInt32 _Balance_StrongSafety;

        [HashAttribute(-1216337674)]
        [EbxFieldMetaAttribute(24883, 156, null, false, 0)]
        [FieldIndexAttribute(36)]
        public float OrganicTackle_FacingAngle_Tackler
        {
            get => _OrganicTackle_FacingAngle_Tackler;
            set => _OrganicTackle_FacingAngle_Tackler = value;
        }
        protected float _OrganicTackle_FacingAngle_Tackler;

        [HashAttribute(-1159160605)]
        [EbxFieldMetaAttribute(24883, 160, null, false, 0)]
        [FieldIndexAttribute(37)]
        public float OrganicTackle_GrabsAttempt_Duration
        {
            get => _OrganicTackle_GrabsAttempt_Duration;
            set => _OrganicTackle_GrabsAttempt_Duration = value;
        }
        protected float _OrganicTackle_GrabsAttempt_Duration;

        [HashAttribute(1196729139)]
        [EbxFieldMetaAttribute(24883, 164, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float Knockout_Ball_Penetration_Threshold
        {
            get => _Knockout_Ball_Penetration_Threshold;
            set => _Knockout_Ball_Penetration_Threshold = value;
        }
        protected float _Knockout_Ball_Penetration_Threshold;

        /// <summary>
        /// The last float in declaration order is indexed 31, the first of the Knockout_Ball_ group
        /// by name, which shows again that the two number sequences are independent.
        /// </summary>
        [HashAttribute(-1958831672)]
        [EbxFieldMetaAttribute(24883, 168, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float Knockout_Ball_Force_Threshold
        {
            get => _Knockout_Ball_Force_Threshold;
            set => _Knockout_Ball_Force_Threshold = value;
        }
        protected float _Knockout_Ball_Force_Threshold;

        [HashAttribute(665838633)]
        [EbxFieldMetaAttribute(24835, 172, null, false, 0)]
        [FieldIndexAttribute(9)]
        public UInt32 Balance_KickReturner
        {
            get => _Balance_KickReturner;
            set => _Balance_KickReturner = value;
        }
        protected UInt32 _Balance_KickReturner;

        [HashAttribute(-144131)]
        [EbxFieldMetaAttribute(24835, 176, null, false, 0)]
        [FieldIndexAttribute(14)]
        public UInt32 Balance_LongSnapper
        {
            get => _Balance_LongSnapper;
            set => _Balance_LongSnapper = value;
        }
        protected UInt32 _Balance_LongSnapper;

        [HashAttribute(725123749)]
        [EbxFieldMetaAttribute(24835, 180, null, false, 0)]
        [FieldIndexAttribute(23)]
        public UInt32 Balance_WideReceiver
        {
            get => _Balance_WideReceiver;
            set => _Balance_WideReceiver = value;
        }
        protected UInt32 _Balance_WideReceiver;

        /// <summary>
        /// The final field, at 184, 4 above the UInt32 before it. As a bool it reads false in a new
        /// instance until set.
        /// </summary>
        [HashAttribute(-1310387526)]
        [EbxFieldMetaAttribute(24739, 184, null, false, 0)]
        [FieldIndexAttribute(30)]
        public bool Kill_Extra_Alignment
        {
            get => _Kill_Extra_Alignment;
            set => _Kill_Extra_Alignment = value;
        }
        protected bool _Kill_Extra_Alignment;
    }
    /// <summary>
    /// Another member-less EntityData subclass. Its EbxClassMeta is identical to that of
    /// PersonalityMeterTrackSignalEntityData, so the two differ only in hash and GUIDs.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [HashAttribute(1066461144)]
    [GuidAttribute("362639bb-813d-80e9-9981-27d406407bc7")]
    [TypeInfoGuidAttribute("80e9813d-8199-d427-0640-7bc7729291fd")]
    public class PlatformGenGateEntityData : EntityData
    {
    }
    /// <summary>
    /// Holds six FloatCurve references and two float time bounds. As in physics, FieldIndex follows
    /// name order, from Default at 1 to PassRush_ChaseBall at 8. The second EbxFieldMeta argument
    /// rises by 8 across the PointerRef fields, from 32 to 72, then by 4 for the two floats at 80
    /// and 84.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "FootballAttribsysShared")]
    [HashAttribute(600403031)]
    [GuidAttribute("18b8c97a-9885-6235-14a0-8bfe7a8ddd9e")]
    [TypeInfoGuidAttribute("62359885-a014-fe8b-7a8d-dd9e44b7b165")]
    public class play_action_pass_fake : AttribsysDataAsset
    {

        /// <summary>
        /// EbxFieldMeta names FloatCurve as the target type, but the property holds only a
        /// PointerRef. The curve itself is not stored in this object and has to be reached through
        /// the reference.
        /// </summary>
        [HashAttribute(-1096344694)]
        [EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Default
        {
            get => _Default;
            set => _Default = value;
        }
        /// <summary>
        /// Has no initializer, so a new instance holds PointerRef's default value until a reference
        /// is assigned.
        /// </summary>
        protected PointerRef _Default;

        [HashAttribute(125252701)]
        [EbxFieldMetaAttribute(49, 40, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef LB_Man_RunningBack
        {
            get => _LB_Man_RunningBack;
            set => _LB_Man_RunningBack = value;
        }
        protected PointerRef _LB_Man_RunningBack;

        [HashAttribute(-1265528012)]
        [EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef PassRush_ChaseBall
        {
            get => _PassRush_ChaseBall;
            set => _PassRush_ChaseBall = value;
        }
        protected PointerRef _PassRush_ChaseBall;

        [HashAttribute(1028328871)]
        [EbxFieldMetaAttribute(49, 56, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Default_CB
        {
            get => _Default_CB;
            set => _Default_CB = value;
        }
        protected PointerRef _Default_CB;

        [HashAttribute(-1567002002)]
        [EbxFieldMetaAttribute(49, 64, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef LB_DeepZone
        {
            get => _LB_DeepZone;
            set => _LB_DeepZone = value;
        }
        protected PointerRef _LB_DeepZone;

        [HashAttribute(-1006644672)]
        [EbxFieldMetaAttribute(49, 72, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef LB_Man_WR
        {
            get => _LB_Man_WR;
            set => _LB_Man_WR = value;
        }
        protected PointerRef _LB_Man_WR;

        /// <summary>
        /// Declared before Max_Fake_Time yet indexed 7, after its 6, because Max sorts before Min
        /// by name. The setters store any value, so nothing in this class keeps Min_Fake_Time at or
        /// below Max_Fake_Time.
        /// </summary>
        [HashAttribute(-2097404477)]
        [EbxFieldMetaAttribute(24883, 80, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float Min_Fake_Time
        {
            get => _Min_Fake_Time;
            set => _Min_Fake_Time = value;
        }
        protected float _Min_Fake_Time;

        /// <summary>
        /// Read alongside Min_Fake_Time as a pair of bounds. Any consumer that assumes min does not
        /// exceed max has to check that itself, since these plain setters accept either order.
        /// </summary>
        [HashAttribute(-1238408532)]
        [EbxFieldMetaAttribute(24883, 84, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Max_Fake_Time
        {
            get => _Max_Fake_Time;
            set => _Max_Fake_Time = value;
        }
        protected float _Max_Fake_Time;
    }
}
