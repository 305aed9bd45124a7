/*
 * Holds one block of stamina tuning data: four references whose metadata names FloatCurve as their
 * type, and 97 float values. Each value sits in a protected field and is exposed through a public
 * property. The getter returns the field and the setter overwrites it, with no check, conversion
 * or side effect. The class and each property carry constant attributes holding identifiers,
 * hashes and index numbers, which nothing in this class reads itself. No call order is required,
 * and any property can be read or written at any time, in any sequence.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The two GUID attributes hold different literal strings, and EbxClassMeta carries three
    /// numbers and the string FootballAttribsysShared. All of them are fixed at compile time, and
    /// nothing here derives, compares or validates them, so they stay exactly as written unless
    /// edited by hand.
    /// </summary>
    [TypeInfoGuid("be964639-a114-46f1-90e5-d671a1832a78")]
    [EbxClassMeta(49, 8, 424, "FootballAttribsysShared")]
    [Guid("37bf736c-4639-be96-14a1-f14690e5d671")]
    public class stamina : AttribsysDataAsset
    {
        /// <summary>
        /// The four PointerRef fields are declared first and back the curve properties. Their
        /// EbxFieldMeta names FloatCurve, but nothing in this class checks that an assigned
        /// PointerRef actually refers to one. Whatever PointerRef a caller passes is stored as
        /// given.
        /// </summary>
        protected PointerRef _Stamina_Deduction_BallCarrier_Running;
        protected PointerRef _Lineman_Stamina_Deduction_Running;
        protected PointerRef _Stamina_Rating_to_Pool_Graph;
        protected PointerRef _Stamina_Deduction_Running;
        /// <summary>
        /// The 97 float fields follow in the same order as their properties further down. The
        /// constructor assigns nothing, so each one holds 0f until something sets it. Negative,
        /// infinite or NaN values are all stored unchanged, because no setter tests its input.
        /// </summary>
        protected float _Stamina_Deduction_Blocking_Steering_Off;
        protected float _Stamina_Deduction_Blocking_Engaged_Aggressive_Move_Win;
        protected float _Stamina_Deduction_Blocking_Counter_Aggressive_Move_Loss;
        protected float _Stamina_Deduction_Stutter_Step;
        /// <summary>
        /// Depletion and recharge rates live in separate fields, with the recharge rate declared
        /// near the end. Writing one never touches the other.
        /// </summary>
        protected float _Temporary_Stamina_Depletion_Rate;
        protected float _Stamina_Deduction_Truck_Prep;
        protected float _Stamina_Deduction_Special_Accel_Boost;
        protected float _Stamina_Deduction_Dive;
        /// <summary>
        /// The three Zero_Temporary_Stamina_ fields and the two Lineman_ variants are independent
        /// floats. No property copies or mirrors one value into another.
        /// </summary>
        protected float _Zero_Temporary_Stamina_Speed_Ability_Modifier;
        protected float _Stamina_Deduction_Broken_Sack_Ability;
        protected float _Stamina_Deduction_Spin_Precision;
        protected float _Stamina_Deduction_Juke_Back_Speed;
        protected float _Max_Time_For_Special_Ability_Usage_Penalty;
        protected float _Stamina_Deduction_Branched_Broken_Tackle_Hurdle_Def;
        protected float _Stamina_Deduction_Broken_Tackle_Spin_Off;
        protected float _Accel_Burst_Turn_Off_Speed_Threshhold;
        protected float _Stamina_Deduction_Truck_Hold;
        protected float _Stamina_Deduction_Juke_Back;
        protected float _Minimum_Stamina_Usage_Penalty;
        protected float _Stamina_Fatigue_Multiplier;
        protected float _Stamina_Deduction_Branched_Broken_Tackle_QBAvoid_Off;
        protected float _Stamina_Deduction_Dive_Speed;
        protected float _Stamina_Deduction_Truck_Off;
        protected float _Stamina_Deduction_Spin_Combo;
        protected float _Stamina_Deduction_Broken_Tackle_StiffArm_Def;
        protected float _Stamina_Deduction_Broken_Tackle_Def;
        protected float _Stamina_Deduction_Branched_Broken_Tackle_MoveStick_Off;
        protected float _Stamina_Deduction_Broken_Tackle_Juke_Off;
        protected float _Lineman_Zero_Temporary_Stamina_Accel_Ability_Modifier;
        protected float _Stamina_Deduction_Branched_Broken_Tackle_StiffArm_Off;
        protected float _Stamina_Deduction_Truck_Def;
        protected float _Zero_Temporary_Stamina_Cool_Down;
        protected float _Zero_Temporary_Stamina_Accel_Ability_Modifier;
        protected float _Stamina_Deduction_Tackle_Def;
        protected float _Stamina_Deduction_Broken_Tackle_MoveStick_Def;
        protected float _Stamina_Deduction_Juke_Back_Precision;
        protected float _Stamina_Deduction_Tackle_Off;
        protected float _Stamina_Deduction_Blocking_Counter_Aggressive_Move_Win;
        protected float _Stamina_Deduction_Blocking_Deflect_Pass;
        protected float _Stamina_Deduction_Tackle_Strip_Ball;
        protected float _Stamina_Deduction_Broken_Tackle_Off;
        protected float _Stamina_Deduction_Blocking_Engaged_Conservative_Move_Win;
        protected float _Stamina_Deduction_Branched_Broken_Tackle_Spin_Def;
        protected float _Stamina_Deduction_Blocking_Def_Spec_Move_Loss;
        protected float _Stamina_Deduction_Branched_Broken_Tackle_Strip_Ball_Off;
        protected float _Stamina_Deduction_Branched_Broken_Tackle_Hurdle_Off;
        protected float _Stamina_Deduction_Juke_Precision;
        protected float _Stamina_Deduction_Spin_Speed;
        protected float _Stamina_Deduction_Blocking_Cut_Block_Win;
        protected float _Stamina_Deduction_Accel_Burst;
        protected float _Stamina_Deduction_Branched_Broken_Tackle_Spin_Off;
        protected float _Stamina_Deduction_Broken_Tackle_QBAvoid_Def;
        protected float _Stamina_Deduction_Branched_Broken_Tackle_Juke_Def;
        protected float _Stamina_Deduction_Stiff_Arm_Prep;
        protected float _Stamina_Deduction_Truck_Precision_Hold;
        protected float _Stamina_Deduction_Juke_Combo;
        protected float _Stamina_Deduction_Hurdle;
        protected float _Stamina_Deduction_Broken_Tackle_MoveStick_Off;
        protected float _Stamina_Deduction_Hurdle_Precision;
        protected float _Stamina_Deduction_Blocking_Def_Spec_Move_Win;
        protected float _Stamina_Deduction_Broken_HitStick_Def;
        protected float _Lineman_Zero_Temporary_Stamina_Speed_Ability_Modifier;
        protected float _Stamina_Deduction_Stiff_Arm;
        protected float _Stamina_Deduction_Blocking_Get_Engaged;
        protected float _Stamina_Deduction_Blocking_Cut_Block_Loss;
        protected float _Stamina_Deduction_Broken_Tackle_Strip_Ball_Def;
        protected float _Stamina_Deduction_Tackle_Aggressive;
        protected float _Stamina_Deduction_Branched_Broken_Tackle_QBAvoid_Def;
        protected float _Stamina_Deduction_Blocking_Counter_Conservative_Move_Win;
        protected float _Stamina_Deduction_Initial_Move;
        protected float _Stamina_Deduction_QB_Scramble;
        protected float _Stamina_Deduction_Hurdle_Speed;
        protected float _Stamina_Deduction_Blocking_Engaged_Aggressive_Move_Loss;
        protected float _Stamina_Deduction_Dive_Precision;
        protected float _Stamina_Deduction_Broken_Tackle_QBAvoid_Off;
        protected float _Stamina_Deduction_Blocking_Engaged_Conservative_Move_Loss;
        protected float _Stamina_Deduction_Juke;
        protected float _Stamina_Deduction_Juke_Speed;
        protected float _Stamina_Deduction_Blocking_Counter_Conservative_Move_Loss;
        protected float _Stamina_Deduction_Branched_Broken_Tackle_MoveStick_Def;
        protected float _Stamina_Deduction_Broken_Truck_Off;
        protected float _Stamina_Deduction_Tackle_Conservative;
        protected float _Stamina_Deduction_Broken_Tackle_Spin_Def;
        protected float _Minimum_Permanent_Stamina;
        protected float _Stamina_Deduction_Broken_Truck_Def;
        protected float _Stamina_Deduction_Branched_Broken_Tackle_StiffArm_Def;
        protected float _Stamina_Deduction_Broken_Tackle_Strip_Ball_Off;
        protected float _Stamina_Deduction_Broken_Tackle_Juke_Def;
        protected float _Stamina_Deduction_Spin;
        protected float _Stamina_Deduction_HitStick_Off;
        protected float _Stamina_Deduction_Blocking_Steering_Def;
        protected float _Stamina_Deduction_Broken_HitStick_Off;
        protected float _Temporary_Stamina_Recharge_Rate;
        protected float _Stamina_Deduction_Tackle_Off_WR_At_HB;
        protected float _Stamina_Deduction_Blocking_Loop;
        protected float _Stamina_Deduction_Branched_Broken_Tackle_Strip_Ball_Def;
        protected float _Stamina_Deduction_HitStick_Def;

        /// <summary>
        /// Every property block below has the same shape: constant attributes, a getter returning
        /// the backing field and a setter assigning it. FieldIndex numbers 1 through 101 each
        /// appear exactly once across the class, and they follow an order unrelated to declaration
        /// order. This property is declared first yet has index 9. Declaration order tracks the
        /// second EbxFieldMeta argument instead, which here is 32, the lowest in the class.
        /// </summary>
        [FieldIndex(9)]
        [Hash(653704072)]
        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        public PointerRef Stamina_Deduction_BallCarrier_Running { get { return _Stamina_Deduction_BallCarrier_Running; } set { _Stamina_Deduction_BallCarrier_Running = value; } }

        /// <summary>
        /// This curve reference and Stamina_Deduction_Running further down have their own fields,
        /// hashes and indices, 2 and 75. Assigning one therefore never changes the other. Its
        /// second EbxFieldMeta argument is 40, eight above the previous property.
        /// </summary>
        [FieldIndex(2)]
        [Hash(-60515917)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        public PointerRef Lineman_Stamina_Deduction_Running { get { return _Lineman_Stamina_Deduction_Running; } set { _Lineman_Stamina_Deduction_Running = value; } }

        /// <summary>
        /// The third curve reference continues the step of 8 with 48. Its FieldIndex of 95 falls
        /// among the non-deduction values near the top of the index range rather than beside the
        /// other curves.
        /// </summary>
        [FieldIndex(95)]
        [Hash(1213880248)]
        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        public PointerRef Stamina_Rating_to_Pool_Graph { get { return _Stamina_Rating_to_Pool_Graph; } set { _Stamina_Rating_to_Pool_Graph = value; } }

        /// <summary>
        /// The last curve reference closes the PointerRef run at 56 and has FieldIndex 75. All four
        /// curve properties share the same first EbxFieldMeta argument, 49, and the same FloatCurve
        /// type.
        /// </summary>
        [FieldIndex(75)]
        [Hash(348286041)]
        [EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
        public PointerRef Stamina_Deduction_Running { get { return _Stamina_Deduction_Running; } set { _Stamina_Deduction_Running = value; } }

        /// <summary>
        /// The first float property switches the first EbxFieldMeta argument to 24883, which every
        /// float here shares. The second argument continues from 56 to 64, a gap of 8. From here it
        /// rises by 4 per float: 64, 68, 72 and so on. The 97th float reaches 64 + 96 × 4 = 448.
        /// This Off value has FieldIndex 26, while its Def counterpart, declared much later at 424,
        /// has index 25.
        /// </summary>
        [FieldIndex(26)]
        [Hash(-2121776527)]
        [EbxFieldMeta(24883, 64, null, false, 0)]
        public float Stamina_Deduction_Blocking_Steering_Off { get { return _Stamina_Deduction_Blocking_Steering_Off; } set { _Stamina_Deduction_Blocking_Steering_Off = value; } }

        /// <summary>
        /// The indices of this Win value (20) and its Loss counterpart (19, declared at 352) are
        /// adjacent, even though their declarations are far apart. All the Blocking values together
        /// use indices 10 through 26.
        /// </summary>
        [FieldIndex(20)]
        [Hash(-1441593332)]
        [EbxFieldMeta(24883, 68, null, false, 0)]
        public float Stamina_Deduction_Blocking_Engaged_Aggressive_Move_Win { get { return _Stamina_Deduction_Blocking_Engaged_Aggressive_Move_Win; } set { _Stamina_Deduction_Blocking_Engaged_Aggressive_Move_Win = value; } }

        /// <summary>
        /// The Counter Aggressive pair is split the same way: Loss here at 72 with index 10, and
        /// Win at 212 with index 11. Looking a value up by FieldIndex and looking it up by position
        /// in this file give different neighbors.
        /// </summary>
        [FieldIndex(10)]
        [Hash(264878103)]
        [EbxFieldMeta(24883, 72, null, false, 0)]
        public float Stamina_Deduction_Blocking_Counter_Aggressive_Move_Loss { get { return _Stamina_Deduction_Blocking_Counter_Aggressive_Move_Loss; } set { _Stamina_Deduction_Blocking_Counter_Aggressive_Move_Loss = value; } }

        /// <summary>
        /// Stutter_Step has index 82, next to Stiff_Arm (80) and Stiff_Arm_Prep (81), while its
        /// declaration sits between the blocking values.
        /// </summary>
        [FieldIndex(82)]
        [Hash(-388348337)]
        [EbxFieldMeta(24883, 76, null, false, 0)]
        public float Stamina_Deduction_Stutter_Step { get { return _Stamina_Deduction_Stutter_Step; } set { _Stamina_Deduction_Stutter_Step = value; } }

        /// <summary>
        /// The depletion rate has index 96 and the recharge rate, declared at 432, has 97. They are
        /// the only two Temporary_Stamina_ values, and both setters accept any float, including
        /// zero or negative rates.
        /// </summary>
        [FieldIndex(96)]
        [Hash(1372007677)]
        [EbxFieldMeta(24883, 80, null, false, 0)]
        public float Temporary_Stamina_Depletion_Rate { get { return _Temporary_Stamina_Depletion_Rate; } set { _Temporary_Stamina_Depletion_Rate = value; } }

        /// <summary>
        /// The five Truck values (Def, Hold, Off, Precision_Hold and Prep) take indices 89 through
        /// 93. They are declared at 184, 128, 152, 280 and this 84.
        /// </summary>
        [FieldIndex(93)]
        [Hash(323165293)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        public float Stamina_Deduction_Truck_Prep { get { return _Stamina_Deduction_Truck_Prep; } set { _Stamina_Deduction_Truck_Prep = value; } }

        /// <summary>
        /// Every other property whose name starts with Stamina_Deduction_ has a FieldIndex from 8
        /// to 93. This one alone takes 101, the highest index in the class, even though it is
        /// declared among the earliest floats.
        /// </summary>
        [FieldIndex(101)]
        [Hash(-460897378)]
        [EbxFieldMeta(24883, 88, null, false, 0)]
        public float Stamina_Deduction_Special_Accel_Boost { get { return _Stamina_Deduction_Special_Accel_Boost; } set { _Stamina_Deduction_Special_Accel_Boost = value; } }

        [FieldIndex(58)]
        [Hash(379932265)]
        [EbxFieldMeta(24883, 92, null, false, 0)]
        public float Stamina_Deduction_Dive { get { return _Stamina_Deduction_Dive; } set { _Stamina_Deduction_Dive = value; } }

        /// <summary>
        /// The three Zero_Temporary_Stamina_ values hold consecutive indices 98 to 100, Accel,
        /// Cool_Down and then this Speed value. They are declared at 192, 188 and this 96, in a
        /// different order.
        /// </summary>
        [FieldIndex(100)]
        [Hash(-473235314)]
        [EbxFieldMeta(24883, 96, null, false, 0)]
        public float Zero_Temporary_Stamina_Speed_Ability_Modifier { get { return _Zero_Temporary_Stamina_Speed_Ability_Modifier; } set { _Zero_Temporary_Stamina_Speed_Ability_Modifier = value; } }

        /// <summary>
        /// The Broken_ values split into groups: Broken_HitStick at 40 and 41, this
        /// Broken_Sack_Ability at 42, Broken_Tackle at 43 to 55 and Broken_Truck at 56 and 57.
        /// </summary>
        [FieldIndex(42)]
        [Hash(-1156109687)]
        [EbxFieldMeta(24883, 100, null, false, 0)]
        public float Stamina_Deduction_Broken_Sack_Ability { get { return _Stamina_Deduction_Broken_Sack_Ability; } set { _Stamina_Deduction_Broken_Sack_Ability = value; } }

        [FieldIndex(77)]
        [Hash(-168086622)]
        [EbxFieldMeta(24883, 104, null, false, 0)]
        public float Stamina_Deduction_Spin_Precision { get { return _Stamina_Deduction_Spin_Precision; } set { _Stamina_Deduction_Spin_Precision = value; } }

        [FieldIndex(70)]
        [Hash(-1614352427)]
        [EbxFieldMeta(24883, 108, null, false, 0)]
        public float Stamina_Deduction_Juke_Back_Speed { get { return _Stamina_Deduction_Juke_Back_Speed; } set { _Stamina_Deduction_Juke_Back_Speed = value; } }

        /// <summary>
        /// Indices 5, 6 and 7 go to this value, Minimum_Permanent_Stamina (declared at 396) and
        /// Minimum_Stamina_Usage_Penalty (at 136). The three are related only by position in the
        /// index sequence, and none clamps or reads another.
        /// </summary>
        [FieldIndex(5)]
        [Hash(-2034565466)]
        [EbxFieldMeta(24883, 112, null, false, 0)]
        public float Max_Time_For_Special_Ability_Usage_Penalty { get { return _Max_Time_For_Special_Ability_Usage_Penalty; } set { _Max_Time_For_Special_Ability_Usage_Penalty = value; } }

        /// <summary>
        /// All thirteen Branched_Broken_Tackle_ values take the contiguous indices 27 through 39.
        /// This Hurdle_Def value opens that run even though it is declared near the middle of the
        /// floats.
        /// </summary>
        [FieldIndex(27)]
        [Hash(-1271634575)]
        [EbxFieldMeta(24883, 116, null, false, 0)]
        public float Stamina_Deduction_Branched_Broken_Tackle_Hurdle_Def { get { return _Stamina_Deduction_Branched_Broken_Tackle_Hurdle_Def; } set { _Stamina_Deduction_Branched_Broken_Tackle_Hurdle_Def = value; } }

        [FieldIndex(52)]
        [Hash(-1813748921)]
        [EbxFieldMeta(24883, 120, null, false, 0)]
        public float Stamina_Deduction_Broken_Tackle_Spin_Off { get { return _Stamina_Deduction_Broken_Tackle_Spin_Off; } set { _Stamina_Deduction_Broken_Tackle_Spin_Off = value; } }

        /// <summary>
        /// This value has FieldIndex 1, the lowest in the class. Its Hash and FieldIndex are
        /// literals, so renaming the property, including its spelling, leaves both attribute values
        /// unchanged.
        /// </summary>
        [FieldIndex(1)]
        [Hash(1186952560)]
        [EbxFieldMeta(24883, 124, null, false, 0)]
        public float Accel_Burst_Turn_Off_Speed_Threshhold { get { return _Accel_Burst_Turn_Off_Speed_Threshhold; } set { _Accel_Burst_Turn_Off_Speed_Threshhold = value; } }

        [FieldIndex(90)]
        [Hash(-1694252825)]
        [EbxFieldMeta(24883, 128, null, false, 0)]
        public float Stamina_Deduction_Truck_Hold { get { return _Stamina_Deduction_Truck_Hold; } set { _Stamina_Deduction_Truck_Hold = value; } }

        [FieldIndex(68)]
        [Hash(2073146162)]
        [EbxFieldMeta(24883, 132, null, false, 0)]
        public float Stamina_Deduction_Juke_Back { get { return _Stamina_Deduction_Juke_Back; } set { _Stamina_Deduction_Juke_Back = value; } }

        [FieldIndex(7)]
        [Hash(-142604665)]
        [EbxFieldMeta(24883, 136, null, false, 0)]
        public float Minimum_Stamina_Usage_Penalty { get { return _Minimum_Stamina_Usage_Penalty; } set { _Minimum_Stamina_Usage_Penalty = value; } }

        /// <summary>
        /// Index 94 places this value directly after the last Truck index, 93, and ahead of the
        /// rating curve at 95. It is the only multiplier among the floats, but the class applies it
        /// to nothing.
        /// </summary>
        [FieldIndex(94)]
        [Hash(-1720660592)]
        [EbxFieldMeta(24883, 140, null, false, 0)]
        public float Stamina_Fatigue_Multiplier { get { return _Stamina_Fatigue_Multiplier; } set { _Stamina_Fatigue_Multiplier = value; } }

        [FieldIndex(33)]
        [Hash(741664834)]
        [EbxFieldMeta(24883, 144, null, false, 0)]
        public float Stamina_Deduction_Branched_Broken_Tackle_QBAvoid_Off { get { return _Stamina_Deduction_Branched_Broken_Tackle_QBAvoid_Off; } set { _Stamina_Deduction_Branched_Broken_Tackle_QBAvoid_Off = value; } }

        [FieldIndex(60)]
        [Hash(943833774)]
        [EbxFieldMeta(24883, 148, null, false, 0)]
        public float Stamina_Deduction_Dive_Speed { get { return _Stamina_Deduction_Dive_Speed; } set { _Stamina_Deduction_Dive_Speed = value; } }

        /// <summary>
        /// This Off value has index 91 and the Truck_Def value declared at 184 has 89. Between them
        /// sits Truck_Hold, with 90 and declared at 128.
        /// </summary>
        [FieldIndex(91)]
        [Hash(-1582967323)]
        [EbxFieldMeta(24883, 152, null, false, 0)]
        public float Stamina_Deduction_Truck_Off { get { return _Stamina_Deduction_Truck_Off; } set { _Stamina_Deduction_Truck_Off = value; } }

        [FieldIndex(79)]
        [Hash(-422517790)]
        [EbxFieldMeta(24883, 156, null, false, 0)]
        public float Stamina_Deduction_Spin_Combo { get { return _Stamina_Deduction_Spin_Combo; } set { _Stamina_Deduction_Spin_Combo = value; } }

        [FieldIndex(53)]
        [Hash(474264037)]
        [EbxFieldMeta(24883, 160, null, false, 0)]
        public float Stamina_Deduction_Broken_Tackle_StiffArm_Def { get { return _Stamina_Deduction_Broken_Tackle_StiffArm_Def; } set { _Stamina_Deduction_Broken_Tackle_StiffArm_Def = value; } }

        /// <summary>
        /// The unqualified Broken_Tackle pair is split: Def here has index 43 and sits at 164,
        /// while Off has 48 and sits at 224. The qualified Juke, MoveStick, QBAvoid, Spin, StiffArm
        /// and Strip_Ball variants fill the indices between and after them, up to 55.
        /// </summary>
        [FieldIndex(43)]
        [Hash(-964029208)]
        [EbxFieldMeta(24883, 164, null, false, 0)]
        public float Stamina_Deduction_Broken_Tackle_Def { get { return _Stamina_Deduction_Broken_Tackle_Def; } set { _Stamina_Deduction_Broken_Tackle_Def = value; } }

        [FieldIndex(31)]
        [Hash(1927789773)]
        [EbxFieldMeta(24883, 168, null, false, 0)]
        public float Stamina_Deduction_Branched_Broken_Tackle_MoveStick_Off { get { return _Stamina_Deduction_Branched_Broken_Tackle_MoveStick_Off; } set { _Stamina_Deduction_Branched_Broken_Tackle_MoveStick_Off = value; } }

        [FieldIndex(45)]
        [Hash(-1190995686)]
        [EbxFieldMeta(24883, 172, null, false, 0)]
        public float Stamina_Deduction_Broken_Tackle_Juke_Off { get { return _Stamina_Deduction_Broken_Tackle_Juke_Off; } set { _Stamina_Deduction_Broken_Tackle_Juke_Off = value; } }

        /// <summary>
        /// The two Lineman_Zero_Temporary_Stamina_ modifiers take indices 3 and 4. They are
        /// declared at this 176 and at 308, well apart from the non-Lineman modifiers at 96 and
        /// 192.
        /// </summary>
        [FieldIndex(3)]
        [Hash(-591082319)]
        [EbxFieldMeta(24883, 176, null, false, 0)]
        public float Lineman_Zero_Temporary_Stamina_Accel_Ability_Modifier { get { return _Lineman_Zero_Temporary_Stamina_Accel_Ability_Modifier; } set { _Lineman_Zero_Temporary_Stamina_Accel_Ability_Modifier = value; } }

        [FieldIndex(37)]
        [Hash(-111735445)]
        [EbxFieldMeta(24883, 180, null, false, 0)]
        public float Stamina_Deduction_Branched_Broken_Tackle_StiffArm_Off { get { return _Stamina_Deduction_Branched_Broken_Tackle_StiffArm_Off; } set { _Stamina_Deduction_Branched_Broken_Tackle_StiffArm_Off = value; } }

        [FieldIndex(89)]
        [Hash(702004200)]
        [EbxFieldMeta(24883, 184, null, false, 0)]
        public float Stamina_Deduction_Truck_Def { get { return _Stamina_Deduction_Truck_Def; } set { _Stamina_Deduction_Truck_Def = value; } }

        /// <summary>
        /// The cool-down value has index 99, between the Accel (98) and Speed (100) modifiers. It
        /// is stored as a plain float and nothing in this class counts it down.
        /// </summary>
        [FieldIndex(99)]
        [Hash(1167297191)]
        [EbxFieldMeta(24883, 188, null, false, 0)]
        public float Zero_Temporary_Stamina_Cool_Down { get { return _Zero_Temporary_Stamina_Cool_Down; } set { _Zero_Temporary_Stamina_Cool_Down = value; } }

        [FieldIndex(98)]
        [Hash(1265157532)]
        [EbxFieldMeta(24883, 192, null, false, 0)]
        public float Zero_Temporary_Stamina_Accel_Ability_Modifier { get { return _Zero_Temporary_Stamina_Accel_Ability_Modifier; } set { _Zero_Temporary_Stamina_Accel_Ability_Modifier = value; } }

        /// <summary>
        /// The six Tackle_ values take indices 83 through 88: Aggressive, Conservative, this Def,
        /// Off, Off_WR_At_HB and Strip_Ball. Their declarations are spread from 196 to 436.
        /// </summary>
        [FieldIndex(85)]
        [Hash(562380078)]
        [EbxFieldMeta(24883, 196, null, false, 0)]
        public float Stamina_Deduction_Tackle_Def { get { return _Stamina_Deduction_Tackle_Def; } set { _Stamina_Deduction_Tackle_Def = value; } }

        [FieldIndex(46)]
        [Hash(-511020002)]
        [EbxFieldMeta(24883, 200, null, false, 0)]
        public float Stamina_Deduction_Broken_Tackle_MoveStick_Def { get { return _Stamina_Deduction_Broken_Tackle_MoveStick_Def; } set { _Stamina_Deduction_Broken_Tackle_MoveStick_Def = value; } }

        [FieldIndex(69)]
        [Hash(862166200)]
        [EbxFieldMeta(24883, 204, null, false, 0)]
        public float Stamina_Deduction_Juke_Back_Precision { get { return _Stamina_Deduction_Juke_Back_Precision; } set { _Stamina_Deduction_Juke_Back_Precision = value; } }

        /// <summary>
        /// The Off value has index 86 and the longer-named Off_WR_At_HB value has 87. Both are
        /// distinct fields, so setting one does not apply to the other.
        /// </summary>
        [FieldIndex(86)]
        [Hash(-1727053038)]
        [EbxFieldMeta(24883, 208, null, false, 0)]
        public float Stamina_Deduction_Tackle_Off { get { return _Stamina_Deduction_Tackle_Off; } set { _Stamina_Deduction_Tackle_Off = value; } }

        [FieldIndex(11)]
        [Hash(1068776130)]
        [EbxFieldMeta(24883, 212, null, false, 0)]
        public float Stamina_Deduction_Blocking_Counter_Aggressive_Move_Win { get { return _Stamina_Deduction_Blocking_Counter_Aggressive_Move_Win; } set { _Stamina_Deduction_Blocking_Counter_Aggressive_Move_Win = value; } }

        [FieldIndex(18)]
        [Hash(-1804513806)]
        [EbxFieldMeta(24883, 216, null, false, 0)]
        public float Stamina_Deduction_Blocking_Deflect_Pass { get { return _Stamina_Deduction_Blocking_Deflect_Pass; } set { _Stamina_Deduction_Blocking_Deflect_Pass = value; } }

        [FieldIndex(88)]
        [Hash(1428676225)]
        [EbxFieldMeta(24883, 220, null, false, 0)]
        public float Stamina_Deduction_Tackle_Strip_Ball { get { return _Stamina_Deduction_Tackle_Strip_Ball; } set { _Stamina_Deduction_Tackle_Strip_Ball = value; } }

        [FieldIndex(48)]
        [Hash(-620216080)]
        [EbxFieldMeta(24883, 224, null, false, 0)]
        public float Stamina_Deduction_Broken_Tackle_Off { get { return _Stamina_Deduction_Broken_Tackle_Off; } set { _Stamina_Deduction_Broken_Tackle_Off = value; } }

        [FieldIndex(22)]
        [Hash(-1146344282)]
        [EbxFieldMeta(24883, 228, null, false, 0)]
        public float Stamina_Deduction_Blocking_Engaged_Conservative_Move_Win { get { return _Stamina_Deduction_Blocking_Engaged_Conservative_Move_Win; } set { _Stamina_Deduction_Blocking_Engaged_Conservative_Move_Win = value; } }

        [FieldIndex(34)]
        [Hash(1659507868)]
        [EbxFieldMeta(24883, 232, null, false, 0)]
        public float Stamina_Deduction_Branched_Broken_Tackle_Spin_Def { get { return _Stamina_Deduction_Branched_Broken_Tackle_Spin_Def; } set { _Stamina_Deduction_Branched_Broken_Tackle_Spin_Def = value; } }

        /// <summary>
        /// The Def_Spec_Move pair is split as Loss at 236 with index 16 and Win at 300 with index
        /// 17.
        /// </summary>
        [FieldIndex(16)]
        [Hash(1312258942)]
        [EbxFieldMeta(24883, 236, null, false, 0)]
        public float Stamina_Deduction_Blocking_Def_Spec_Move_Loss { get { return _Stamina_Deduction_Blocking_Def_Spec_Move_Loss; } set { _Stamina_Deduction_Blocking_Def_Spec_Move_Loss = value; } }

        [FieldIndex(39)]
        [Hash(2070390587)]
        [EbxFieldMeta(24883, 240, null, false, 0)]
        public float Stamina_Deduction_Branched_Broken_Tackle_Strip_Ball_Off { get { return _Stamina_Deduction_Branched_Broken_Tackle_Strip_Ball_Off; } set { _Stamina_Deduction_Branched_Broken_Tackle_Strip_Ball_Off = value; } }

        [FieldIndex(28)]
        [Hash(289482035)]
        [EbxFieldMeta(24883, 244, null, false, 0)]
        public float Stamina_Deduction_Branched_Broken_Tackle_Hurdle_Off { get { return _Stamina_Deduction_Branched_Broken_Tackle_Hurdle_Off; } set { _Stamina_Deduction_Branched_Broken_Tackle_Hurdle_Off = value; } }

        [FieldIndex(71)]
        [Hash(2110598100)]
        [EbxFieldMeta(24883, 248, null, false, 0)]
        public float Stamina_Deduction_Juke_Precision { get { return _Stamina_Deduction_Juke_Precision; } set { _Stamina_Deduction_Juke_Precision = value; } }

        [FieldIndex(78)]
        [Hash(1981767074)]
        [EbxFieldMeta(24883, 252, null, false, 0)]
        public float Stamina_Deduction_Spin_Speed { get { return _Stamina_Deduction_Spin_Speed; } set { _Stamina_Deduction_Spin_Speed = value; } }

        /// <summary>
        /// The Cut_Block pair reverses Win and Loss between the two orders. Win here is declared
        /// first, at 256, but has the higher index, 15. Loss at 320 has 14.
        /// </summary>
        [FieldIndex(15)]
        [Hash(486875128)]
        [EbxFieldMeta(24883, 256, null, false, 0)]
        public float Stamina_Deduction_Blocking_Cut_Block_Win { get { return _Stamina_Deduction_Blocking_Cut_Block_Win; } set { _Stamina_Deduction_Blocking_Cut_Block_Win = value; } }

        /// <summary>
        /// This value has index 8, the lowest of all Stamina_Deduction_ values, just before the
        /// ball-carrier running curve at 9.
        /// </summary>
        [FieldIndex(8)]
        [Hash(-1235503627)]
        [EbxFieldMeta(24883, 260, null, false, 0)]
        public float Stamina_Deduction_Accel_Burst { get { return _Stamina_Deduction_Accel_Burst; } set { _Stamina_Deduction_Accel_Burst = value; } }

        /// <summary>
        /// The Branched Spin_Off value (index 35) and the unbranched Broken_Tackle_Spin_Off value
        /// (index 52, declared at 120) are separate fields with separate hashes.
        /// </summary>
        [FieldIndex(35)]
        [Hash(50575710)]
        [EbxFieldMeta(24883, 264, null, false, 0)]
        public float Stamina_Deduction_Branched_Broken_Tackle_Spin_Off { get { return _Stamina_Deduction_Branched_Broken_Tackle_Spin_Off; } set { _Stamina_Deduction_Branched_Broken_Tackle_Spin_Off = value; } }

        [FieldIndex(49)]
        [Hash(1405655560)]
        [EbxFieldMeta(24883, 268, null, false, 0)]
        public float Stamina_Deduction_Broken_Tackle_QBAvoid_Def { get { return _Stamina_Deduction_Broken_Tackle_QBAvoid_Def; } set { _Stamina_Deduction_Broken_Tackle_QBAvoid_Def = value; } }

        [FieldIndex(29)]
        [Hash(140225491)]
        [EbxFieldMeta(24883, 272, null, false, 0)]
        public float Stamina_Deduction_Branched_Broken_Tackle_Juke_Def { get { return _Stamina_Deduction_Branched_Broken_Tackle_Juke_Def; } set { _Stamina_Deduction_Branched_Broken_Tackle_Juke_Def = value; } }

        [FieldIndex(81)]
        [Hash(-2091703027)]
        [EbxFieldMeta(24883, 276, null, false, 0)]
        public float Stamina_Deduction_Stiff_Arm_Prep { get { return _Stamina_Deduction_Stiff_Arm_Prep; } set { _Stamina_Deduction_Stiff_Arm_Prep = value; } }

        [FieldIndex(92)]
        [Hash(-304772434)]
        [EbxFieldMeta(24883, 280, null, false, 0)]
        public float Stamina_Deduction_Truck_Precision_Hold { get { return _Stamina_Deduction_Truck_Precision_Hold; } set { _Stamina_Deduction_Truck_Precision_Hold = value; } }

        /// <summary>
        /// The Juke values take indices 67 through 73. Combo comes last at 73, after Juke_Speed at
        /// 72. The declarations run from 108 to 372 in no matching order.
        /// </summary>
        [FieldIndex(73)]
        [Hash(2138195541)]
        [EbxFieldMeta(24883, 284, null, false, 0)]
        public float Stamina_Deduction_Juke_Combo { get { return _Stamina_Deduction_Juke_Combo; } set { _Stamina_Deduction_Juke_Combo = value; } }

        /// <summary>
        /// The three Hurdle values take consecutive indices 63, 64 and 65: this base value,
        /// Precision at 296 and Speed at 348.
        /// </summary>
        [FieldIndex(63)]
        [Hash(-702703920)]
        [EbxFieldMeta(24883, 288, null, false, 0)]
        public float Stamina_Deduction_Hurdle { get { return _Stamina_Deduction_Hurdle; } set { _Stamina_Deduction_Hurdle = value; } }

        [FieldIndex(47)]
        [Hash(1086458957)]
        [EbxFieldMeta(24883, 292, null, false, 0)]
        public float Stamina_Deduction_Broken_Tackle_MoveStick_Off { get { return _Stamina_Deduction_Broken_Tackle_MoveStick_Off; } set { _Stamina_Deduction_Broken_Tackle_MoveStick_Off = value; } }

        [FieldIndex(64)]
        [Hash(-838561358)]
        [EbxFieldMeta(24883, 296, null, false, 0)]
        public float Stamina_Deduction_Hurdle_Precision { get { return _Stamina_Deduction_Hurdle_Precision; } set { _Stamina_Deduction_Hurdle_Precision = value; } }

        [FieldIndex(17)]
        [Hash(656811309)]
        [EbxFieldMeta(24883, 300, null, false, 0)]
        public float Stamina_Deduction_Blocking_Def_Spec_Move_Win { get { return _Stamina_Deduction_Blocking_Def_Spec_Move_Win; } set { _Stamina_Deduction_Blocking_Def_Spec_Move_Win = value; } }

        /// <summary>
        /// The Broken_HitStick pair has index 40 for this Def value and 41 for the Off value
        /// declared at 428. The unbroken HitStick pair, further down, takes 61 and 62 in the same
        /// Def-then-Off order.
        /// </summary>
        [FieldIndex(40)]
        [Hash(939384655)]
        [EbxFieldMeta(24883, 304, null, false, 0)]
        public float Stamina_Deduction_Broken_HitStick_Def { get { return _Stamina_Deduction_Broken_HitStick_Def; } set { _Stamina_Deduction_Broken_HitStick_Def = value; } }

        [FieldIndex(4)]
        [Hash(1401377194)]
        [EbxFieldMeta(24883, 308, null, false, 0)]
        public float Lineman_Zero_Temporary_Stamina_Speed_Ability_Modifier { get { return _Lineman_Zero_Temporary_Stamina_Speed_Ability_Modifier; } set { _Lineman_Zero_Temporary_Stamina_Speed_Ability_Modifier = value; } }

        /// <summary>
        /// This value has index 80 and its Prep variant, declared at 276, has 81. They are adjacent
        /// in index order only.
        /// </summary>
        [FieldIndex(80)]
        [Hash(2073681963)]
        [EbxFieldMeta(24883, 312, null, false, 0)]
        public float Stamina_Deduction_Stiff_Arm { get { return _Stamina_Deduction_Stiff_Arm; } set { _Stamina_Deduction_Stiff_Arm = value; } }

        [FieldIndex(23)]
        [Hash(1167382562)]
        [EbxFieldMeta(24883, 316, null, false, 0)]
        public float Stamina_Deduction_Blocking_Get_Engaged { get { return _Stamina_Deduction_Blocking_Get_Engaged; } set { _Stamina_Deduction_Blocking_Get_Engaged = value; } }

        [FieldIndex(14)]
        [Hash(-1473504959)]
        [EbxFieldMeta(24883, 320, null, false, 0)]
        public float Stamina_Deduction_Blocking_Cut_Block_Loss { get { return _Stamina_Deduction_Blocking_Cut_Block_Loss; } set { _Stamina_Deduction_Blocking_Cut_Block_Loss = value; } }

        [FieldIndex(54)]
        [Hash(470134619)]
        [EbxFieldMeta(24883, 324, null, false, 0)]
        public float Stamina_Deduction_Broken_Tackle_Strip_Ball_Def { get { return _Stamina_Deduction_Broken_Tackle_Strip_Ball_Def; } set { _Stamina_Deduction_Broken_Tackle_Strip_Ball_Def = value; } }

        [FieldIndex(83)]
        [Hash(546670148)]
        [EbxFieldMeta(24883, 328, null, false, 0)]
        public float Stamina_Deduction_Tackle_Aggressive { get { return _Stamina_Deduction_Tackle_Aggressive; } set { _Stamina_Deduction_Tackle_Aggressive = value; } }

        [FieldIndex(32)]
        [Hash(-385890290)]
        [EbxFieldMeta(24883, 332, null, false, 0)]
        public float Stamina_Deduction_Branched_Broken_Tackle_QBAvoid_Def { get { return _Stamina_Deduction_Branched_Broken_Tackle_QBAvoid_Def; } set { _Stamina_Deduction_Branched_Broken_Tackle_QBAvoid_Def = value; } }

        [FieldIndex(13)]
        [Hash(-601285347)]
        [EbxFieldMeta(24883, 336, null, false, 0)]
        public float Stamina_Deduction_Blocking_Counter_Conservative_Move_Win { get { return _Stamina_Deduction_Blocking_Counter_Conservative_Move_Win; } set { _Stamina_Deduction_Blocking_Counter_Conservative_Move_Win = value; } }

        /// <summary>
        /// Initial_Move takes index 66, between the Hurdle values (63 to 65) and the Juke values
        /// (67 to 73).
        /// </summary>
        [FieldIndex(66)]
        [Hash(-182793124)]
        [EbxFieldMeta(24883, 340, null, false, 0)]
        public float Stamina_Deduction_Initial_Move { get { return _Stamina_Deduction_Initial_Move; } set { _Stamina_Deduction_Initial_Move = value; } }

        /// <summary>
        /// QB_Scramble has index 74, directly before the general running curve at 75.
        /// </summary>
        [FieldIndex(74)]
        [Hash(-1052982901)]
        [EbxFieldMeta(24883, 344, null, false, 0)]
        public float Stamina_Deduction_QB_Scramble { get { return _Stamina_Deduction_QB_Scramble; } set { _Stamina_Deduction_QB_Scramble = value; } }

        [FieldIndex(65)]
        [Hash(598185096)]
        [EbxFieldMeta(24883, 348, null, false, 0)]
        public float Stamina_Deduction_Hurdle_Speed { get { return _Stamina_Deduction_Hurdle_Speed; } set { _Stamina_Deduction_Hurdle_Speed = value; } }

        [FieldIndex(19)]
        [Hash(112438555)]
        [EbxFieldMeta(24883, 352, null, false, 0)]
        public float Stamina_Deduction_Blocking_Engaged_Aggressive_Move_Loss { get { return _Stamina_Deduction_Blocking_Engaged_Aggressive_Move_Loss; } set { _Stamina_Deduction_Blocking_Engaged_Aggressive_Move_Loss = value; } }

        /// <summary>
        /// The Dive values take indices 58, 59 and 60: the base value at 92, this Precision value
        /// at 356 and Speed at 148.
        /// </summary>
        [FieldIndex(59)]
        [Hash(1693230007)]
        [EbxFieldMeta(24883, 356, null, false, 0)]
        public float Stamina_Deduction_Dive_Precision { get { return _Stamina_Deduction_Dive_Precision; } set { _Stamina_Deduction_Dive_Precision = value; } }

        [FieldIndex(50)]
        [Hash(-661209940)]
        [EbxFieldMeta(24883, 360, null, false, 0)]
        public float Stamina_Deduction_Broken_Tackle_QBAvoid_Off { get { return _Stamina_Deduction_Broken_Tackle_QBAvoid_Off; } set { _Stamina_Deduction_Broken_Tackle_QBAvoid_Off = value; } }

        [FieldIndex(21)]
        [Hash(1958590234)]
        [EbxFieldMeta(24883, 364, null, false, 0)]
        public float Stamina_Deduction_Blocking_Engaged_Conservative_Move_Loss { get { return _Stamina_Deduction_Blocking_Engaged_Conservative_Move_Loss; } set { _Stamina_Deduction_Blocking_Engaged_Conservative_Move_Loss = value; } }

        [FieldIndex(67)]
        [Hash(-1701893287)]
        [EbxFieldMeta(24883, 368, null, false, 0)]
        public float Stamina_Deduction_Juke { get { return _Stamina_Deduction_Juke; } set { _Stamina_Deduction_Juke = value; } }

        [FieldIndex(72)]
        [Hash(593506487)]
        [EbxFieldMeta(24883, 372, null, false, 0)]
        public float Stamina_Deduction_Juke_Speed { get { return _Stamina_Deduction_Juke_Speed; } set { _Stamina_Deduction_Juke_Speed = value; } }

        [FieldIndex(12)]
        [Hash(-1268604970)]
        [EbxFieldMeta(24883, 376, null, false, 0)]
        public float Stamina_Deduction_Blocking_Counter_Conservative_Move_Loss { get { return _Stamina_Deduction_Blocking_Counter_Conservative_Move_Loss; } set { _Stamina_Deduction_Blocking_Counter_Conservative_Move_Loss = value; } }

        [FieldIndex(30)]
        [Hash(-1367788998)]
        [EbxFieldMeta(24883, 380, null, false, 0)]
        public float Stamina_Deduction_Branched_Broken_Tackle_MoveStick_Def { get { return _Stamina_Deduction_Branched_Broken_Tackle_MoveStick_Def; } set { _Stamina_Deduction_Branched_Broken_Tackle_MoveStick_Def = value; } }

        [FieldIndex(57)]
        [Hash(309929118)]
        [EbxFieldMeta(24883, 384, null, false, 0)]
        public float Stamina_Deduction_Broken_Truck_Off { get { return _Stamina_Deduction_Broken_Truck_Off; } set { _Stamina_Deduction_Broken_Truck_Off = value; } }

        [FieldIndex(84)]
        [Hash(-1684481038)]
        [EbxFieldMeta(24883, 388, null, false, 0)]
        public float Stamina_Deduction_Tackle_Conservative { get { return _Stamina_Deduction_Tackle_Conservative; } set { _Stamina_Deduction_Tackle_Conservative = value; } }

        [FieldIndex(51)]
        [Hash(-859768963)]
        [EbxFieldMeta(24883, 392, null, false, 0)]
        public float Stamina_Deduction_Broken_Tackle_Spin_Def { get { return _Stamina_Deduction_Broken_Tackle_Spin_Def; } set { _Stamina_Deduction_Broken_Tackle_Spin_Def = value; } }

        /// <summary>
        /// This value has index 6. Its setter accepts any float, so nothing here keeps it above
        /// zero or below any other stamina value.
        /// </summary>
        [FieldIndex(6)]
        [Hash(-1240363467)]
        [EbxFieldMeta(24883, 396, null, false, 0)]
        public float Minimum_Permanent_Stamina { get { return _Minimum_Permanent_Stamina; } set { _Minimum_Permanent_Stamina = value; } }

        /// <summary>
        /// The Broken_Truck pair holds indices 56 for this Def value and 57 for the Off value
        /// declared at 384. These are the last two Broken_ indices before the Dive values.
        /// </summary>
        [FieldIndex(56)]
        [Hash(-1835688776)]
        [EbxFieldMeta(24883, 400, null, false, 0)]
        public float Stamina_Deduction_Broken_Truck_Def { get { return _Stamina_Deduction_Broken_Truck_Def; } set { _Stamina_Deduction_Broken_Truck_Def = value; } }

        [FieldIndex(36)]
        [Hash(1170295010)]
        [EbxFieldMeta(24883, 404, null, false, 0)]
        public float Stamina_Deduction_Branched_Broken_Tackle_StiffArm_Def { get { return _Stamina_Deduction_Branched_Broken_Tackle_StiffArm_Def; } set { _Stamina_Deduction_Branched_Broken_Tackle_StiffArm_Def = value; } }

        [FieldIndex(55)]
        [Hash(1170006027)]
        [EbxFieldMeta(24883, 408, null, false, 0)]
        public float Stamina_Deduction_Broken_Tackle_Strip_Ball_Off { get { return _Stamina_Deduction_Broken_Tackle_Strip_Ball_Off; } set { _Stamina_Deduction_Broken_Tackle_Strip_Ball_Off = value; } }

        [FieldIndex(44)]
        [Hash(1924979755)]
        [EbxFieldMeta(24883, 412, null, false, 0)]
        public float Stamina_Deduction_Broken_Tackle_Juke_Def { get { return _Stamina_Deduction_Broken_Tackle_Juke_Def; } set { _Stamina_Deduction_Broken_Tackle_Juke_Def = value; } }

        /// <summary>
        /// The four Spin values take indices 76 through 79. This base value is declared at 416,
        /// Precision at 104, Speed at 252 and Combo at 156, so Combo again takes the last index of
        /// its group.
        /// </summary>
        [FieldIndex(76)]
        [Hash(551063291)]
        [EbxFieldMeta(24883, 416, null, false, 0)]
        public float Stamina_Deduction_Spin { get { return _Stamina_Deduction_Spin; } set { _Stamina_Deduction_Spin = value; } }

        /// <summary>
        /// HitStick_Off has index 62 and HitStick_Def, declared last at 448, has 61. The Def value
        /// comes first in index order although it is declared after this one.
        /// </summary>
        [FieldIndex(62)]
        [Hash(1902397777)]
        [EbxFieldMeta(24883, 420, null, false, 0)]
        public float Stamina_Deduction_HitStick_Off { get { return _Stamina_Deduction_HitStick_Off; } set { _Stamina_Deduction_HitStick_Off = value; } }

        /// <summary>
        /// This Def value at 424 has index 25, one below the Off value declared first among the
        /// floats at 64.
        /// </summary>
        [FieldIndex(25)]
        [Hash(-636808596)]
        [EbxFieldMeta(24883, 424, null, false, 0)]
        public float Stamina_Deduction_Blocking_Steering_Def { get { return _Stamina_Deduction_Blocking_Steering_Def; } set { _Stamina_Deduction_Blocking_Steering_Def = value; } }

        [FieldIndex(41)]
        [Hash(-2028728950)]
        [EbxFieldMeta(24883, 428, null, false, 0)]
        public float Stamina_Deduction_Broken_HitStick_Off { get { return _Stamina_Deduction_Broken_HitStick_Off; } set { _Stamina_Deduction_Broken_HitStick_Off = value; } }

        /// <summary>
        /// The recharge rate has index 97 and sits at 432, far from the depletion rate at 80 that
        /// holds index 96.
        /// </summary>
        [FieldIndex(97)]
        [Hash(-443561138)]
        [EbxFieldMeta(24883, 432, null, false, 0)]
        public float Temporary_Stamina_Recharge_Rate { get { return _Temporary_Stamina_Recharge_Rate; } set { _Temporary_Stamina_Recharge_Rate = value; } }

        [FieldIndex(87)]
        [Hash(-468523842)]
        [EbxFieldMeta(24883, 436, null, false, 0)]
        public float Stamina_Deduction_Tackle_Off_WR_At_HB { get { return _Stamina_Deduction_Tackle_Off_WR_At_HB; } set { _Stamina_Deduction_Tackle_Off_WR_At_HB = value; } }

        /// <summary>
        /// Blocking_Loop has index 24, inside the Blocking run of 10 to 26, although it is declared
        /// near the end of the floats.
        /// </summary>
        [FieldIndex(24)]
        [Hash(-1719132189)]
        [EbxFieldMeta(24883, 440, null, false, 0)]
        public float Stamina_Deduction_Blocking_Loop { get { return _Stamina_Deduction_Blocking_Loop; } set { _Stamina_Deduction_Blocking_Loop = value; } }

        [FieldIndex(38)]
        [Hash(865301374)]
        [EbxFieldMeta(24883, 444, null, false, 0)]
        public float Stamina_Deduction_Branched_Broken_Tackle_Strip_Ball_Def { get { return _Stamina_Deduction_Branched_Broken_Tackle_Strip_Ball_Def; } set { _Stamina_Deduction_Branched_Broken_Tackle_Strip_Ball_Def = value; } }

        /// <summary>
        /// The last float sits at 448, which is 64 + 96 × 4, confirming 97 floats at a step of 4
        /// after the four curve references. Adding a property means choosing both its FieldIndex
        /// and its second EbxFieldMeta argument by hand, because nothing computes either.
        /// </summary>
        [FieldIndex(61)]
        [Hash(1620799024)]
        [EbxFieldMeta(24883, 448, null, false, 0)]
        public float Stamina_Deduction_HitStick_Def { get { return _Stamina_Deduction_HitStick_Def; } set { _Stamina_Deduction_HitStick_Def = value; } }

        /// <summary>
        /// The constructor does nothing. Each float keeps 0f and each PointerRef field keeps
        /// default(PointerRef) until a property setter or other code assigns it.
        /// </summary>
        public stamina()
        {
        }
    }
}
