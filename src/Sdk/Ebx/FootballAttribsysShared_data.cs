/*
 * Declares the data shape of one FootballAttribsysShared asset. runez derives from
 * AttribsysDataAsset and carries six PointerRef members tagged with FloatCurve, thirty-six float
 * and two int tunables, and one embedded SkillLevelToggles that holds four bool flags. Every
 * property is a bare get and set over a protected backing field, with no validation, events or
 * derived state, so values pass in and out unchanged. Each member also carries a FieldIndex, an
 * EbxFieldMetaAttribute and a HashAttribute whose numbers follow their own orders rather than the
 * declaration order. Only SkillLevelToggles declares Equals and GetHashCode, and both read the
 * same four flags.
 */
namespace Sdk.Ebx
{
    
    
    /// <summary>
    /// Groups four mutable flags that runez embeds as EnableSlowerCoverball. Equality is by value:
    /// two separate instances whose four flags match are Equal and hash alike. A new instance
    /// starts with every flag false, the default for its bool backing fields.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 0x01, 0x0004, "FootballAttribsysShared")]
    [TypeInfoGuidAttribute("4fc9cd17-9e8c-2ab2-c029-451d0a35e461")]
    [GuidAttribute("55096939-cd17-4fc9-8c9e-b22ac029451d")]
    [HashAttribute(530234818)]
    public class SkillLevelToggles
    {
        
        /// <summary>
        /// FieldIndex and the stored offset are two separate orderings. Rookie has index 3 but sits
        /// at offset 0, while AllCalririo has index 0 but sits at offset 1. Keep both numbers as they
        /// are when reordering members, because readers match stored data by these attributes
        /// rather than by declaration order.
        /// </summary>
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x60A3, 0x00000000, null, false, 0x0000)]
        [HashAttribute(-1475148374)]
        public bool Rookie
        {
            get
            {
                return this._Rookie;
            }
            // Stores the value with no check or notification. A hash taken before the change, for
            // example by a HashSet or Dictionary that already holds this instance, no longer
            // matches GetHashCode afterwards, because the hash is recomputed from the current
            // flags on each call.
            set
            {
                this._Rookie = value;
            }
        }
        
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(0x60A3, 0x00000001, null, false, 0x0000)]
        [HashAttribute(1098858932)]
        public bool AllCalririo
        {
            get
            {
                return this._AllCalririo;
            }
            set
            {
                this._AllCalririo = value;
            }
        }
        
        /// <summary>
        /// AllPro sits at offset 2 with index 1, and Pro sits at offset 3 with index 2. So for
        /// three of the four flags the offset is the index plus one, and Rookie is the single
        /// exception.
        /// </summary>
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x60A3, 0x00000002, null, false, 0x0000)]
        [HashAttribute(996163897)]
        public bool AllPro
        {
            get
            {
                return this._AllPro;
            }
            set
            {
                this._AllPro = value;
            }
        }
        
        /// <summary>
        /// Pro is the last of the four flags that Equals and GetHashCode read. A flag added to the
        /// class but left out of both methods would not count at all. One added to GetHashCode but
        /// not to Equals would let Equal instances hash differently.
        /// </summary>
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x60A3, 0x00000003, null, false, 0x0000)]
        [HashAttribute(-899169297)]
        public bool Pro
        {
            get
            {
                return this._Pro;
            }
            set
            {
                this._Pro = value;
            }
        }
        
        /// <summary>
        /// The backing fields are protected, so a derived class can write them directly without
        /// going through the setters. Equals and GetHashCode read through the properties and see
        /// such writes all the same.
        /// </summary>
        protected bool _Rookie;
        
        protected bool _AllCalririo;
        
        protected bool _AllPro;
        
        protected bool _Pro;
        
        /// <summary>
        /// Returns false for null and for any object that is neither a SkillLevelToggles nor
        /// derived from one. IsInstanceOfType accepts subclasses, so from this side a derived
        /// instance with the same four flags is Equal, whatever extra state it holds.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (typeof(SkillLevelToggles).IsInstanceOfType(obj) == false)))
            {
                return false;
            }
            // The cast cannot throw, because the check above has already confirmed the type.
            SkillLevelToggles val = ((SkillLevelToggles)(obj));
            // Compares the flags in the same order the hash mixes them, and && stops at the first
            // mismatch. With Rookie true here and false in val, false is returned without reading
            // the other three flags.
            return ((((this.Rookie.Equals(val.Rookie) 
                        && this.AllCalririo.Equals(val.AllCalririo)) 
                        && this.AllPro.Equals(val.AllPro)) 
                        && this.Pro.Equals(val.Pro)));
        }
        
        /// <summary>
        /// Mixes the four flags through the FNV1Hash steps below without caching anything, so each
        /// call recomputes the value from the current flags.
        /// </summary>
        public override int GetHashCode()
        {
            // This is the FNV offset basis 2166136261. Read as int it is -2128831035.
            int hash = FNV1Hash.Init;
            // Each step multiplies by the FNV prime 16777619 and XORs in the next flag, with
            // overflow wrapping silently. A bool hashes to 1 or 0, so flipping any single flag
            // changes the result. The order Rookie, AllCalririo, AllPro, Pro is part of the value;
            // reordering the steps changes every stored hash.
            hash = unchecked(((hash * FNV1Hash.Prime) 
                        ^ this.Rookie.GetHashCode()));
            hash = unchecked(((hash * FNV1Hash.Prime) 
                        ^ this.AllCalririo.GetHashCode()));
            hash = unchecked(((hash * FNV1Hash.Prime) 
                        ^ this.AllPro.GetHashCode()));
            hash = unchecked(((hash * FNV1Hash.Prime) 
                        ^ this.Pro.GetHashCode()));
            // Any two instances that Equals accepts get the same result here, because both methods
            // read exactly these four flags and nothing else.
            return hash;
        }
    }
    
    /// <summary>
    /// Class <c>runez</c> contains the element's fields.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 0x8, 0xC8, "FootballAttribsysShared")]
    [TypeInfoGuidAttribute("00ddd48e-be42-1222-130f-354b842e28c6")]
    [GuidAttribute("a095d2f9-d48e-00dd-42be-2212130f354b")]
    [HashAttribute(-734813955)]
    public class runez : global::Sdk.Ebx.AttribsysDataAsset
    {
        
        /// <summary>
        /// The six PointerRef members come first, with second EbxFieldMetaAttribute values 0x20,
        /// 0x28 and so on up to 0x48, one step of 8 each. The attribute names FloatCurve but the
        /// property type is PointerRef, so reading it yields a PointerRef and not a FloatCurve
        /// object.
        /// </summary>
        [FieldIndexAttribute(38)]
        [EbxFieldMetaAttribute(0x31, 0x20, typeof(FloatCurve), false, 0x0000)]
        [HashAttribute(928498125)]
        public PointerRef ProMoveOdds
        {
            get
            {
                return this._ProMoveOdds;
            }
            set
            {
                this._ProMoveOdds = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 1 is the lowest in runez. The indices here run 1 through 45, each used once,
        /// in an order unrelated to both declaration and offset, so each member keeps its number
        /// when members are moved.
        /// </summary>
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x31, 0x28, typeof(FloatCurve), false, 0x0000)]
        [HashAttribute(-1692883864)]
        public PointerRef AllCalririoMoveOdds
        {
            get
            {
                return this._AllCalririoMoveOdds;
            }
            set
            {
                this._AllCalririoMoveOdds = value;
            }
        }
        
        /// <summary>
        /// The four MoveOdds curves take indices 38, 1, 39 and 2, and they share the PointerRef run
        /// with the two SkillMoveSteering curves at 0x38 and 0x48. Nothing in runez links a curve
        /// to a SkillLevelToggles flag in code; the link is by name only.
        /// </summary>
        [FieldIndexAttribute(39)]
        [EbxFieldMetaAttribute(0x31, 0x30, typeof(FloatCurve), false, 0x0000)]
        [HashAttribute(1462224450)]
        public PointerRef RookieMoveOdds
        {
            get
            {
                return this._RookieMoveOdds;
            }
            set
            {
                this._RookieMoveOdds = value;
            }
        }
        
        /// <summary>
        /// The steering form of JukeDeadLeg is a PointerRef curve at 0x38, while
        /// SkillMoveEliteJukeDeadLeg is a plain float at 0xD4. The two Spin members split the same
        /// way, at 0x48 and 0x6C, so each pair differs in type and not only in value.
        /// </summary>
        [FieldIndexAttribute(42)]
        [EbxFieldMetaAttribute(0x31, 0x38, typeof(FloatCurve), false, 0x0000)]
        [HashAttribute(980398160)]
        public PointerRef SkillMoveSteeringJukeDeadLeg
        {
            get
            {
                return this._SkillMoveSteeringJukeDeadLeg;
            }
            set
            {
                this._SkillMoveSteeringJukeDeadLeg = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x31, 0x40, typeof(FloatCurve), false, 0x0000)]
        [HashAttribute(-509155990)]
        public PointerRef AllProMoveOdds
        {
            get
            {
                return this._AllProMoveOdds;
            }
            set
            {
                this._AllProMoveOdds = value;
            }
        }
        
        [FieldIndexAttribute(43)]
        [EbxFieldMetaAttribute(0x31, 0x48, typeof(FloatCurve), false, 0x0000)]
        [HashAttribute(-1713316610)]
        public PointerRef SkillMoveSteeringSpin
        {
            get
            {
                return this._SkillMoveSteeringSpin;
            }
            set
            {
                this._SkillMoveSteeringSpin = value;
            }
        }
        
        /// <summary>
        /// The float block starts at 0x50, straight after the last PointerRef at 0x48. Every float
        /// or int from here through AP4B_YardsPastLOS takes the next step of 4, ending at 0xE4,
        /// which gives thirty-eight slots.
        /// </summary>
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(0x6133, 0x50, null, false, 0x0000)]
        [HashAttribute(-2105395210)]
        public float AP4B_Chance_KR
        {
            get
            {
                return this._AP4B_Chance_KR;
            }
            // Like every setter in runez, this stores any float as given, including negatives,
            // values above 1 and NaN. Nothing here clamps or checks a chance value.
            set
            {
                this._AP4B_Chance_KR = value;
            }
        }
        
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(0x6133, 0x54, null, false, 0x0000)]
        [HashAttribute(-1769407234)]
        public float AP4B_Chance_SS
        {
            get
            {
                return this._AP4B_Chance_SS;
            }
            set
            {
                this._AP4B_Chance_SS = value;
            }
        }
        
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(0x6133, 0x58, null, false, 0x0000)]
        [HashAttribute(2066563225)]
        public float AP4B_Chance_HB
        {
            get
            {
                return this._AP4B_Chance_HB;
            }
            set
            {
                this._AP4B_Chance_HB = value;
            }
        }
        
        [FieldIndexAttribute(26)]
        [EbxFieldMetaAttribute(0x6133, 0x5C, null, false, 0x0000)]
        [HashAttribute(944445216)]
        public float AP4B_VisionFOV
        {
            get
            {
                return this._AP4B_VisionFOV;
            }
            set
            {
                this._AP4B_VisionFOV = value;
            }
        }
        
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(0x6133, 0x60, null, false, 0x0000)]
        [HashAttribute(1777686193)]
        public float AP4B_Chance_Tackle
        {
            get
            {
                return this._AP4B_Chance_Tackle;
            }
            set
            {
                this._AP4B_Chance_Tackle = value;
            }
        }
        
        /// <summary>
        /// ATBDelay at index 32, AP4B_Delay at index 18 and AP4B_CooldownDelay at index 17 are
        /// three separate floats, and no setter reads or writes another.
        /// </summary>
        [FieldIndexAttribute(32)]
        [EbxFieldMetaAttribute(0x6133, 0x64, null, false, 0x0000)]
        [HashAttribute(-848969504)]
        public float ATBDelay
        {
            get
            {
                return this._ATBDelay;
            }
            set
            {
                this._ATBDelay = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(0x6133, 0x68, null, false, 0x0000)]
        [HashAttribute(1804782425)]
        public float AP4B_Chance_FB
        {
            get
            {
                return this._AP4B_Chance_FB;
            }
            set
            {
                this._AP4B_Chance_FB = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 45 is the highest in runez, yet this member sits at 0x6C, early in the float
        /// block. It is another case where index and offset disagree.
        /// </summary>
        [FieldIndexAttribute(45)]
        [EbxFieldMetaAttribute(0x6133, 0x6C, null, false, 0x0000)]
        [HashAttribute(441260349)]
        public float SkillMoveEliteSpin
        {
            get
            {
                return this._SkillMoveEliteSpin;
            }
            set
            {
                this._SkillMoveEliteSpin = value;
            }
        }
        
        [FieldIndexAttribute(34)]
        [EbxFieldMetaAttribute(0x6133, 0x70, null, false, 0x0000)]
        [HashAttribute(1931360162)]
        public float ATBMinVel
        {
            get
            {
                return this._ATBMinVel;
            }
            set
            {
                this._ATBMinVel = value;
            }
        }
        
        /// <summary>
        /// The seven ATB floats hold the consecutive indices 28 through 34, with this one the
        /// lowest at 28. Their offsets are spread from 0x64 to 0xCC.
        /// </summary>
        [FieldIndexAttribute(28)]
        [EbxFieldMetaAttribute(0x6133, 0x74, null, false, 0x0000)]
        [HashAttribute(-714509172)]
        public float ATBAngleFacingMovingDiffThreshold
        {
            get
            {
                return this._ATBAngleFacingMovingDiffThreshold;
            }
            set
            {
                this._ATBAngleFacingMovingDiffThreshold = value;
            }
        }
        
        /// <summary>
        /// One of the two int members. Its EbxFieldMetaAttribute opens with 0x60F3 where every
        /// float has 0x6133, yet it keeps the same 4-wide step, sitting at 0x78 between floats at
        /// 0x74 and 0x7C.
        /// </summary>
        [FieldIndexAttribute(22)]
        [EbxFieldMetaAttribute(0x60F3, 0x78, null, false, 0x0000)]
        [HashAttribute(1771490691)]
        public int AP4B_FreeDefenderMaxCount
        {
            get
            {
                return this._AP4B_FreeDefenderMaxCount;
            }
            set
            {
                this._AP4B_FreeDefenderMaxCount = value;
            }
        }
        
        /// <summary>
        /// Independent of AP4B_TargetDefenderMaxDist at 0xD0. No code here keeps this distance at
        /// or below that maximum.
        /// </summary>
        [FieldIndexAttribute(24)]
        [EbxFieldMetaAttribute(0x6133, 0x7C, null, false, 0x0000)]
        [HashAttribute(-843485741)]
        public float AP4B_TargetDefenderDist
        {
            get
            {
                return this._AP4B_TargetDefenderDist;
            }
            set
            {
                this._AP4B_TargetDefenderDist = value;
            }
        }
        
        /// <summary>
        /// The thirteen AP4B_Chance floats hold the consecutive indices 3 through 15, while their
        /// offsets are scattered from 0x50 to 0xDC. AP4B_Chance_CB has the lowest of these indices,
        /// 3, and sits at 0x80.
        /// </summary>
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x6133, 0x80, null, false, 0x0000)]
        [HashAttribute(-728478660)]
        public float AP4B_Chance_CB
        {
            get
            {
                return this._AP4B_Chance_CB;
            }
            set
            {
                this._AP4B_Chance_CB = value;
            }
        }
        
        [FieldIndexAttribute(16)]
        [EbxFieldMetaAttribute(0x6133, 0x84, null, false, 0x0000)]
        [HashAttribute(581468091)]
        public float AP4B_ComfortZone
        {
            get
            {
                return this._AP4B_ComfortZone;
            }
            set
            {
                this._AP4B_ComfortZone = value;
            }
        }
        
        [FieldIndexAttribute(29)]
        [EbxFieldMetaAttribute(0x6133, 0x88, null, false, 0x0000)]
        [HashAttribute(2107943051)]
        public float ATBAngleFromDownField
        {
            get
            {
                return this._ATBAngleFromDownField;
            }
            set
            {
                this._ATBAngleFromDownField = value;
            }
        }
        
        [FieldIndexAttribute(19)]
        [EbxFieldMetaAttribute(0x6133, 0x8C, null, false, 0x0000)]
        [HashAttribute(247061401)]
        public float AP4B_Duration_Max
        {
            get
            {
                return this._AP4B_Duration_Max;
            }
            set
            {
                this._AP4B_Duration_Max = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(0x6133, 0x90, null, false, 0x0000)]
        [HashAttribute(1473609256)]
        public float AP4B_Chance_FS
        {
            get
            {
                return this._AP4B_Chance_FS;
            }
            set
            {
                this._AP4B_Chance_FS = value;
            }
        }
        
        [FieldIndexAttribute(40)]
        [EbxFieldMetaAttribute(0x6133, 0x94, null, false, 0x0000)]
        [HashAttribute(1479382678)]
        public float pylon_camera_to_bc_distance
        {
            get
            {
                return this._pylon_camera_to_bc_distance;
            }
            set
            {
                this._pylon_camera_to_bc_distance = value;
            }
        }
        
        [FieldIndexAttribute(15)]
        [EbxFieldMetaAttribute(0x6133, 0x98, null, false, 0x0000)]
        [HashAttribute(1872182171)]
        public float AP4B_Chance_WR
        {
            get
            {
                return this._AP4B_Chance_WR;
            }
            set
            {
                this._AP4B_Chance_WR = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(0x6133, 0x9C, null, false, 0x0000)]
        [HashAttribute(-314586376)]
        public float AP4B_Chance_Guard
        {
            get
            {
                return this._AP4B_Chance_Guard;
            }
            set
            {
                this._AP4B_Chance_Guard = value;
            }
        }
        
        [FieldIndexAttribute(33)]
        [EbxFieldMetaAttribute(0x6133, 0xA0, null, false, 0x0000)]
        [HashAttribute(934553458)]
        public float ATBDistFromCenterField
        {
            get
            {
                return this._ATBDistFromCenterField;
            }
            set
            {
                this._ATBDistFromCenterField = value;
            }
        }
        
        [FieldIndexAttribute(23)]
        [EbxFieldMetaAttribute(0x6133, 0xA4, null, false, 0x0000)]
        [HashAttribute(-800494028)]
        public float AP4B_MinVel
        {
            get
            {
                return this._AP4B_MinVel;
            }
            set
            {
                this._AP4B_MinVel = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(0x6133, 0xA8, null, false, 0x0000)]
        [HashAttribute(32172508)]
        public float AP4B_Chance_Center
        {
            get
            {
                return this._AP4B_Chance_Center;
            }
            set
            {
                this._AP4B_Chance_Center = value;
            }
        }
        
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(0x6133, 0xAC, null, false, 0x0000)]
        [HashAttribute(268437446)]
        public float AP4B_Chance_LB
        {
            get
            {
                return this._AP4B_Chance_LB;
            }
            set
            {
                this._AP4B_Chance_LB = value;
            }
        }
        
        /// <summary>
        /// Nothing ties this to AP4B_Duration_Max, because neither setter looks at the other. Min
        /// can therefore be stored above Max, for example 3 here with 2 there.
        /// </summary>
        [FieldIndexAttribute(20)]
        [EbxFieldMetaAttribute(0x6133, 0xB0, null, false, 0x0000)]
        [HashAttribute(-1455552871)]
        public float AP4B_Duration_Min
        {
            get
            {
                return this._AP4B_Duration_Min;
            }
            set
            {
                this._AP4B_Duration_Min = value;
            }
        }
        
        [FieldIndexAttribute(30)]
        [EbxFieldMetaAttribute(0x6133, 0xB4, null, false, 0x0000)]
        [HashAttribute(-1280818129)]
        public float ATBAngleToSideline
        {
            get
            {
                return this._ATBAngleToSideline;
            }
            set
            {
                this._ATBAngleToSideline = value;
            }
        }
        
        /// <summary>
        /// The two minimum-distance members take neighbouring indices, 36 for this one and 37 for
        /// the front one, but sit far apart at 0xB8 and 0xD8. Adjacent indices say nothing about
        /// adjacent offsets.
        /// </summary>
        [FieldIndexAttribute(36)]
        [EbxFieldMetaAttribute(0x6133, 0xB8, null, false, 0x0000)]
        [HashAttribute(19783001)]
        public float celebration_min_player_distance_behind
        {
            get
            {
                return this._celebration_min_player_distance_behind;
            }
            set
            {
                this._celebration_min_player_distance_behind = value;
            }
        }
        
        [FieldIndexAttribute(35)]
        [EbxFieldMetaAttribute(0x6133, 0xBC, null, false, 0x0000)]
        [HashAttribute(1694931921)]
        public float celebration_defender_in_front_half_angle
        {
            get
            {
                return this._celebration_defender_in_front_half_angle;
            }
            set
            {
                this._celebration_defender_in_front_half_angle = value;
            }
        }
        
        [FieldIndexAttribute(14)]
        [EbxFieldMetaAttribute(0x6133, 0xC0, null, false, 0x0000)]
        [HashAttribute(-1214096360)]
        public float AP4B_Chance_TE
        {
            get
            {
                return this._AP4B_Chance_TE;
            }
            set
            {
                this._AP4B_Chance_TE = value;
            }
        }
        
        /// <summary>
        /// The second int, at 0xC4 between floats at 0xC0 and 0xC8. Like AP4B_FreeDefenderMaxCount,
        /// it accepts any int, zero and negatives included.
        /// </summary>
        [FieldIndexAttribute(21)]
        [EbxFieldMetaAttribute(0x60F3, 0xC4, null, false, 0x0000)]
        [HashAttribute(-2048240236)]
        public int AP4B_FreeBlockerMinCount
        {
            get
            {
                return this._AP4B_FreeBlockerMinCount;
            }
            set
            {
                this._AP4B_FreeBlockerMinCount = value;
            }
        }
        
        [FieldIndexAttribute(18)]
        [EbxFieldMetaAttribute(0x6133, 0xC8, null, false, 0x0000)]
        [HashAttribute(-725775608)]
        public float AP4B_Delay
        {
            get
            {
                return this._AP4B_Delay;
            }
            set
            {
                this._AP4B_Delay = value;
            }
        }
        
        [FieldIndexAttribute(31)]
        [EbxFieldMetaAttribute(0x6133, 0xCC, null, false, 0x0000)]
        [HashAttribute(1900060668)]
        public float ATBComfortZone
        {
            get
            {
                return this._ATBComfortZone;
            }
            set
            {
                this._ATBComfortZone = value;
            }
        }
        
        [FieldIndexAttribute(25)]
        [EbxFieldMetaAttribute(0x6133, 0xD0, null, false, 0x0000)]
        [HashAttribute(2127352716)]
        public float AP4B_TargetDefenderMaxDist
        {
            get
            {
                return this._AP4B_TargetDefenderMaxDist;
            }
            set
            {
                this._AP4B_TargetDefenderMaxDist = value;
            }
        }
        
        [FieldIndexAttribute(44)]
        [EbxFieldMetaAttribute(0x6133, 0xD4, null, false, 0x0000)]
        [HashAttribute(-916625763)]
        public float SkillMoveEliteJukeDeadLeg
        {
            get
            {
                return this._SkillMoveEliteJukeDeadLeg;
            }
            set
            {
                this._SkillMoveEliteJukeDeadLeg = value;
            }
        }
        
        [FieldIndexAttribute(37)]
        [EbxFieldMetaAttribute(0x6133, 0xD8, null, false, 0x0000)]
        [HashAttribute(1066118390)]
        public float celebration_min_player_distance_front
        {
            get
            {
                return this._celebration_min_player_distance_front;
            }
            set
            {
                this._celebration_min_player_distance_front = value;
            }
        }
        
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x6133, 0xDC, null, false, 0x0000)]
        [HashAttribute(-1721412617)]
        public float AP4B_Chance_QB
        {
            get
            {
                return this._AP4B_Chance_QB;
            }
            set
            {
                this._AP4B_Chance_QB = value;
            }
        }
        
        [FieldIndexAttribute(17)]
        [EbxFieldMetaAttribute(0x6133, 0xE0, null, false, 0x0000)]
        [HashAttribute(-134698229)]
        public float AP4B_CooldownDelay
        {
            get
            {
                return this._AP4B_CooldownDelay;
            }
            set
            {
                this._AP4B_CooldownDelay = value;
            }
        }
        
        [FieldIndexAttribute(27)]
        [EbxFieldMetaAttribute(0x6133, 0xE4, null, false, 0x0000)]
        [HashAttribute(1002697426)]
        public float AP4B_YardsPastLOS
        {
            get
            {
                return this._AP4B_YardsPastLOS;
            }
            set
            {
                this._AP4B_YardsPastLOS = value;
            }
        }
        
        /// <summary>
        /// Its EbxFieldMetaAttribute opens with 0x22 and places it at 0xE8, right after the last
        /// float at 0xE4. SkillLevelToggles is a class, so the getter returns the stored instance
        /// itself. Setting a flag through it changes this asset, and one instance assigned to two
        /// assets makes them share flags.
        /// </summary>
        [FieldIndexAttribute(41)]
        [EbxFieldMetaAttribute(0x22, 0xE8, null, false, 0x0000)]
        [HashAttribute(2098182568)]
        public SkillLevelToggles EnableSlowerCoverball
        {
            get
            {
                return this._EnableSlowerCoverball;
            }
            // Accepts null, and after that, reading a flag through the getter throws
            // NullReferenceException.
            set
            {
                this._EnableSlowerCoverball = value;
            }
        }
        
        /// <summary>
        /// The PointerRef fields have no initializer, so each holds PointerRef's default until it
        /// is assigned.
        /// </summary>
        protected PointerRef _ProMoveOdds;
        
        protected PointerRef _AllCalririoMoveOdds;
        
        protected PointerRef _RookieMoveOdds;
        
        protected PointerRef _SkillMoveSteeringJukeDeadLeg;
        
        protected PointerRef _AllProMoveOdds;
        
        protected PointerRef _SkillMoveSteeringSpin;
        
        /// <summary>
        /// The numeric fields start at 0, so a runez built in code reads 0 for every float and int
        /// it has not set.
        /// </summary>
        protected float _AP4B_Chance_KR;
        
        protected float _AP4B_Chance_SS;
        
        protected float _AP4B_Chance_HB;
        
        protected float _AP4B_VisionFOV;
        
        protected float _AP4B_Chance_Tackle;
        
        protected float _ATBDelay;
        
        protected float _AP4B_Chance_FB;
        
        protected float _SkillMoveEliteSpin;
        
        protected float _ATBMinVel;
        
        protected float _ATBAngleFacingMovingDiffThreshold;
        
        protected int _AP4B_FreeDefenderMaxCount;
        
        protected float _AP4B_TargetDefenderDist;
        
        protected float _AP4B_Chance_CB;
        
        protected float _AP4B_ComfortZone;
        
        protected float _ATBAngleFromDownField;
        
        protected float _AP4B_Duration_Max;
        
        protected float _AP4B_Chance_FS;
        
        protected float _pylon_camera_to_bc_distance;
        
        protected float _AP4B_Chance_WR;
        
        protected float _AP4B_Chance_Guard;
        
        protected float _ATBDistFromCenterField;
        
        protected float _AP4B_MinVel;
        
        protected float _AP4B_Chance_Center;
        
        protected float _AP4B_Chance_LB;
        
        protected float _AP4B_Duration_Min;
        
        protected float _ATBAngleToSideline;
        
        protected float _celebration_min_player_distance_behind;
        
        protected float _celebration_defender_in_front_half_angle;
        
        protected float _AP4B_Chance_TE;
        
        protected int _AP4B_FreeBlockerMinCount;
        
        protected float _AP4B_Delay;
        
        protected float _ATBComfortZone;
        
        protected float _AP4B_TargetDefenderMaxDist;
        
        protected float _SkillMoveEliteJukeDeadLeg;
        
        protected float _celebration_min_player_distance_front;
        
        protected float _AP4B_Chance_QB;
        
        protected float _AP4B_CooldownDelay;
        
        protected float _AP4B_YardsPastLOS;
        
        /// <summary>
        /// Created together with the runez, so a new asset has a SkillLevelToggles with all four
        /// flags false. The getter returns non-null until null is assigned.
        /// </summary>
        protected SkillLevelToggles _EnableSlowerCoverball = new SkillLevelToggles();
    }
}
