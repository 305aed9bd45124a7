/*
 * Holds plain data classes for an input prompt, an input action and a skill-game setup. Each class
 * keeps its values in protected fields behind get/set properties tagged with metadata attributes.
 * The skill-game types nest: JuegoActiveSkillGameSetup owns a JuegoScoringData and a
 * JuegoLoopControl, JuegoScoringData owns five JuegoScoringRange entries of two RangeData each,
 * and JuegoActor owns launch data, an ActorId and a list of step references. Every type without a
 * base class overrides Equals to compare its fields in declaration order, and GetHashCode to fold
 * each field's hash into an FNV1Hash seed in that same order. Only JuegoActiveSkillGameSetup
 * derives a value, its Id, in GetId.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Extends ButtonPromptMetadata with one pad-button identifier. It overrides neither Equals nor
    /// GetHashCode, so comparing two prompts relies on what the base class provides.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 40, "InputShared")]
    [GuidAttribute("0c94ac5b-c2ea-4377-3d2c-c3e575cf7638")]
    [HashAttribute(-98311404)]
    public class JoystickButtonPromptMetadata : ButtonPromptMetadata
    {
        /// <summary>
        /// Backing field for Identifier; the property reads and writes it directly, with no
        /// validation in between.
        /// </summary>
        protected InputDevicePadButtons _Identifier;
        
        public JoystickButtonPromptMetadata() {
        }
        
        [HashAttribute(1362692824)]
        [EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public InputDevicePadButtons Identifier
        {
            get
            {
                return this._Identifier;
            }
            set
            {
                this._Identifier = value;
            }
        }
    }
    
    /// <summary>
    /// Adds a pad button and a square-input flag to AxesInputActionData. Like the prompt class
    /// above, it overrides neither Equals nor GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 32, "InputShared")]
    [GuidAttribute("2a178ab4-b540-c754-8f85-eb7b78f5b316")]
    [HashAttribute(1082748044)]
    public class JoystickInputActionData : AxesInputActionData
    {
        protected InputDevicePadButtons _Button;
        
        protected bool _UseSquareInput;
        
        public JoystickInputActionData() {
        }
        
        [HashAttribute(2025005493)]
        [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public InputDevicePadButtons Button
        {
            get
            {
                return this._Button;
            }
            set
            {
                this._Button = value;
            }
        }
        
        /// <summary>
        /// Declared after Button but given FieldIndex 5, one below Button's 6, so field index order
        /// here does not follow declaration order.
        /// </summary>
        [HashAttribute(682989980)]
        [EbxFieldMetaAttribute(16547, 44u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool UseSquareInput
        {
            get
            {
                return this._UseSquareInput;
            }
            set
            {
                this._UseSquareInput = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one identifier/value pair plus a data type tag. Two settings are equal only when all
    /// three match, and the two strings are compared by content after conversion to string.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 16, "TormetroJuegoShared")]
    [GuidAttribute("865dcd20-ca80-c276-bc56-deaa73d57a98")]
    [HashAttribute(406285308)]
    public class JuegoAardvarkSetting
    {
        protected CString _Identifier;
        
        protected CString _Value;
        
        protected AardvarkDataType _DataType;
        
        public JuegoAardvarkSetting() {
        }
        
        /// <summary>
        /// Carries the same hash attribute value as the Identifier property of
        /// JoystickButtonPromptMetadata above.
        /// </summary>
        [HashAttribute(1362692824)]
        [EbxFieldMetaAttribute(115, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Identifier
        {
            get
            {
                return this._Identifier;
            }
            set
            {
                this._Identifier = value;
            }
        }
        
        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(115, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }
        
        /// <summary>
        /// DataType is compared last in Equals and mixed in last in GetHashCode.
        /// </summary>
        [HashAttribute(1671678851)]
        [EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public AardvarkDataType DataType
        {
            get
            {
                return this._DataType;
            }
            set
            {
                this._DataType = value;
            }
        }
        
        /// <summary>
        /// Returns false for null and for any object that is neither a JuegoAardvarkSetting nor
        /// derived from it, since the is test also accepts subclasses. Otherwise it compares the
        /// three properties in order and stops at the first mismatch because of the
        /// short-circuiting &amp;&amp;.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is JuegoAardvarkSetting == false)))
            {
                return false;
            }
            global::Sdk.Ebx.JuegoAardvarkSetting o = ((global::Sdk.Ebx.JuegoAardvarkSetting)(obj));
            // Both sides go through the explicit string conversion before ==, and string ==
            // compares characters ordinally. An Identifier that differs only in letter case, such
            // as "Speed" against "speed", therefore makes the two settings unequal.
            return (((string)this.Identifier == (string)o.Identifier) 
                        && (((string)this.Value == (string)o.Value) 
                        && (this.DataType == o.DataType)));
        }
        
        /// <summary>
        /// Folds the three property hashes in the order Equals compares them. It starts from
        /// FNV1Hash.Init; then, for each property, it multiplies by FNV1Hash.Prime and XORs in that
        /// property's hash.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap around on overflow rather than throw when
            // the project builds with overflow checking turned on.
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = ((hash * FNV1Hash.Prime) ^ this.Identifier.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.Value.GetHashCode());
                // DataType is mixed in at the final XOR with no multiplication after it, so a
                // change in its hash shows up unchanged in those bits of the result.
                hash = ((hash * FNV1Hash.Prime) ^ this.DataType.GetHashCode());
                return hash;
            }
        }
    }
    
    /// <summary>
    /// Pairs two RangeData values, Value and Score. Both start as fresh instances, so neither is
    /// null on a newly constructed range.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 16, "TormetroJuegoShared")]
    [GuidAttribute("a22de67c-79be-0a3f-b24d-30b022bb1578")]
    [HashAttribute(807667163)]
    public class JuegoScoringRange
    {
        protected global::Sdk.Ebx.RangeData _Value = new global::Sdk.Ebx.RangeData();
        
        protected global::Sdk.Ebx.RangeData _Score = new global::Sdk.Ebx.RangeData();
        
        public JuegoScoringRange() {
        }
        
        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.RangeData Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }
        
        [HashAttribute(1480851835)]
        [EbxFieldMetaAttribute(16418, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.RangeData Score
        {
            get
            {
                return this._Score;
            }
            set
            {
                this._Score = value;
            }
        }
        
        /// <summary>
        /// Follows the same shape as the other Equals overrides: null or a non-matching type gives
        /// false, then Value and Score are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is JuegoScoringRange == false)))
            {
                return false;
            }
            global::Sdk.Ebx.JuegoScoringRange o = ((global::Sdk.Ebx.JuegoScoringRange)(obj));
            // The outcome for each field is decided by RangeData's == operator, not by
            // object.Equals as in JuegoScoringData.
            return ((this.Value == o.Value) 
                        && (this.Score == o.Score));
        }
        
        /// <summary>
        /// Value is mixed in first and is then multiplied again by FNV1Hash.Prime, while Score is
        /// only XORed in at the very end.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = ((hash * FNV1Hash.Prime) ^ this.Value.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.Score.GetHashCode());
                return hash;
            }
        }
    }
    
    /// <summary>
    /// Groups five scoring ranges and a prop-scoring switch. Each range starts as its own new
    /// JuegoScoringRange, so no two fields share an instance on a fresh object.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 84, "TormetroJuegoShared")]
    [GuidAttribute("8711fb0e-c7b2-c5fd-9eea-f64216f838a1")]
    [HashAttribute(1091962415)]
    public class JuegoScoringData
    {
        /// <summary>
        /// JuegoScoringRange is a class, so the setters of these five properties accept null. A
        /// null then makes GetHashCode throw a NullReferenceException when it calls GetHashCode on
        /// that field, while Equals tolerates it through object.Equals.
        /// </summary>
        protected global::Sdk.Ebx.JuegoScoringRange _PropPropCollisionScoring = new global::Sdk.Ebx.JuegoScoringRange();
        
        protected global::Sdk.Ebx.JuegoScoringRange _AccuracyModifier = new global::Sdk.Ebx.JuegoScoringRange();
        
        protected global::Sdk.Ebx.JuegoScoringRange _NumTriesScore = new global::Sdk.Ebx.JuegoScoringRange();
        
        protected global::Sdk.Ebx.JuegoScoringRange _TimerScore = new global::Sdk.Ebx.JuegoScoringRange();
        
        protected global::Sdk.Ebx.JuegoScoringRange _MagnitudeModifier = new global::Sdk.Ebx.JuegoScoringRange();
        
        /// <summary>
        /// Declared last but given FieldIndex 0; the five ranges take indices 1 through 5 in an
        /// order unrelated to their declaration.
        /// </summary>
        protected bool _EnablePropScoring;
        
        public JuegoScoringData() {
        }
        
        [HashAttribute(-1748096535)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::Sdk.Ebx.JuegoScoringRange PropPropCollisionScoring
        {
            get
            {
                return this._PropPropCollisionScoring;
            }
            set
            {
                this._PropPropCollisionScoring = value;
            }
        }
        
        [HashAttribute(1518111457)]
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::Sdk.Ebx.JuegoScoringRange AccuracyModifier
        {
            get
            {
                return this._AccuracyModifier;
            }
            set
            {
                this._AccuracyModifier = value;
            }
        }
        
        [HashAttribute(226069149)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.JuegoScoringRange NumTriesScore
        {
            get
            {
                return this._NumTriesScore;
            }
            set
            {
                this._NumTriesScore = value;
            }
        }
        
        [HashAttribute(1660226984)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.JuegoScoringRange TimerScore
        {
            get
            {
                return this._TimerScore;
            }
            set
            {
                this._TimerScore = value;
            }
        }
        
        [HashAttribute(1187162644)]
        [EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.JuegoScoringRange MagnitudeModifier
        {
            get
            {
                return this._MagnitudeModifier;
            }
            set
            {
                this._MagnitudeModifier = value;
            }
        }
        
        [HashAttribute(1888024308)]
        [EbxFieldMetaAttribute(16547, 80u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool EnablePropScoring
        {
            get
            {
                return this._EnablePropScoring;
            }
            set
            {
                this._EnablePropScoring = value;
            }
        }
        
        /// <summary>
        /// Compares the five ranges through object.Equals, which returns true for the same
        /// reference or two nulls and otherwise calls JuegoScoringRange.Equals on the left value.
        /// So equality descends into each range's Value and Score. The bool comes last and is
        /// compared directly.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is JuegoScoringData == false)))
            {
                return false;
            }
            global::Sdk.Ebx.JuegoScoringData o = ((global::Sdk.Ebx.JuegoScoringData)(obj));
            return ((object.Equals(this.PropPropCollisionScoring, o.PropPropCollisionScoring)) 
                        && ((object.Equals(this.AccuracyModifier, o.AccuracyModifier)) 
                        && ((object.Equals(this.NumTriesScore, o.NumTriesScore)) 
                        && ((object.Equals(this.TimerScore, o.TimerScore)) 
                        && ((object.Equals(this.MagnitudeModifier, o.MagnitudeModifier)) 
                        && (this.EnablePropScoring == o.EnablePropScoring))))));
        }
        
        /// <summary>
        /// Mixes the fields in declaration order, which is the same order Equals checks them, not
        /// their FieldIndex order.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = ((hash * FNV1Hash.Prime) ^ this.PropPropCollisionScoring.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.AccuracyModifier.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.NumTriesScore.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.TimerScore.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.MagnitudeModifier.GetHashCode());
                // bool.GetHashCode gives 1 for true and 0 for false. With everything else fixed,
                // flipping EnablePropScoring changes only the lowest bit of the result: for a
                // running value h, the result is h*Prime XOR 1 against h*Prime XOR 0.
                hash = ((hash * FNV1Hash.Prime) ^ this.EnablePropScoring.GetHashCode());
                return hash;
            }
        }
    }
    
    /// <summary>
    /// Four small numeric loop settings, compared and hashed field by field. All are value types,
    /// so unlike the scoring classes there is no null case in Equals or GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 12, "TormetroJuegoShared")]
    [GuidAttribute("c0db7e09-95eb-66eb-245e-871f839593f0")]
    [HashAttribute(149534566)]
    public class JuegoLoopControl
    {
        /// <summary>
        /// Unsigned 32-bit; uint.GetHashCode contributes the same bits read as an int, so a value
        /// above int.MaxValue enters the hash as a negative number.
        /// </summary>
        protected uint _EnabledData;
        
        /// <summary>
        /// Signed, so the setter accepts negative tick counts as they are.
        /// </summary>
        protected int _TimeLimitTicks;
        
        protected byte _FieldFlagChanged0;
        
        /// <summary>
        /// A byte, so the type itself limits the value to 0 through 255. Assigning a larger int
        /// needs an explicit cast, which in an unchecked context keeps only the low 8 bits: 300
        /// becomes 44.
        /// </summary>
        protected byte _MaxRestarts;
        
        public JuegoLoopControl() {
        }
        
        [HashAttribute(-2029829273)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint EnabledData
        {
            get
            {
                return this._EnabledData;
            }
            set
            {
                this._EnabledData = value;
            }
        }
        
        [HashAttribute(-1521882693)]
        [EbxFieldMetaAttribute(16627, 4u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int TimeLimitTicks
        {
            get
            {
                return this._TimeLimitTicks;
            }
            set
            {
                this._TimeLimitTicks = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 8u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        [HashAttribute(-214417562)]
        [EbxFieldMetaAttribute(16579, 9u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte MaxRestarts
        {
            get
            {
                return this._MaxRestarts;
            }
            set
            {
                this._MaxRestarts = value;
            }
        }
        
        /// <summary>
        /// Uses == on all four fields, which for these integer types is plain value comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is JuegoLoopControl == false)))
            {
                return false;
            }
            global::Sdk.Ebx.JuegoLoopControl o = ((global::Sdk.Ebx.JuegoLoopControl)(obj));
            return ((this.EnabledData == o.EnabledData) 
                        && ((this.TimeLimitTicks == o.TimeLimitTicks) 
                        && ((this.FieldFlagChanged0 == o.FieldFlagChanged0) 
                        && (this.MaxRestarts == o.MaxRestarts))));
        }
        
        /// <summary>
        /// In the last step, byte.GetHashCode returns the byte itself. With MaxRestarts = 3, the
        /// result is the running hash times FNV1Hash.Prime, XOR 3.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = ((hash * FNV1Hash.Prime) ^ this.EnabledData.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.TimeLimitTicks.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.MaxRestarts.GetHashCode());
                return hash;
            }
        }
    }
    
    /// <summary>
    /// Top-level skill-game container derived from DataContainer. It owns one JuegoScoringData and
    /// one JuegoLoopControl, references its mode description, category and level through
    /// PointerRef, and stores score tiers and flags. It overrides neither Equals nor GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 152, "TormetroJuegoShared")]
    [GuidAttribute("3c10ef05-015d-058a-f6b5-09aa07680962")]
    [HashAttribute(437581559)]
    public class JuegoActiveSkillGameSetup : DataContainer
    {
        /// <summary>
        /// Both nested objects are created together with the setup, so ScoringSetup and LoopControl
        /// stay non-null until a setter replaces them.
        /// </summary>
        protected global::Sdk.Ebx.JuegoScoringData _ScoringSetup = new global::Sdk.Ebx.JuegoScoringData();
        
        protected global::Sdk.Ebx.JuegoLoopControl _LoopControl = new global::Sdk.Ebx.JuegoLoopControl();
        
        /// <summary>
        /// Raw stored id. The __Id property reads through GetId instead, so what callers see can
        /// differ from what is stored here.
        /// </summary>
        protected CString __id;
        
        protected PointerRef _ModeDescription;
        
        protected PointerRef _Category;
        
        protected PointerRef _Level;
        
        protected int _MinScore;
        
        protected int _SkillGameId;
        
        protected int _ProScore;
        
        protected int _LegendaryScore;
        
        protected int _WorldClassScore;
        
        protected int _SemiProScore;
        
        protected int _MaxScore;
        
        protected bool _AccessibleControlsCompatible;
        
        protected bool _UseInPMA;
        
        protected bool _UEFASkillGame;
        
        public JuegoActiveSkillGameSetup() {
        }
        
        /// <summary>
        /// Getter and setter are asymmetric: set writes __id as given, while get returns GetId().
        /// Writing a value that compares equal to an empty string therefore makes the getter fall
        /// back to the type-derived name.
        /// </summary>
        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        
        /// <summary>
        /// The attribute names JuegoSkillGameModeDescription as the referenced type, but the setter
        /// stores any PointerRef without checking it.
        /// </summary>
        [HashAttribute(352061813)]
        [EbxFieldMetaAttribute(49, 24u, typeof(global::Sdk.Ebx.JuegoSkillGameModeDescription), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ModeDescription
        {
            get
            {
                return this._ModeDescription;
            }
            set
            {
                this._ModeDescription = value;
            }
        }
        
        /// <summary>
        /// Same pattern as ModeDescription, with JuegoSkillGameCategory named in the attribute;
        /// Level below names JuegoSkillGameLevel.
        /// </summary>
        [HashAttribute(-501003359)]
        [EbxFieldMetaAttribute(49, 32u, typeof(global::Sdk.Ebx.JuegoSkillGameCategory), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this._Category = value;
            }
        }
        
        [HashAttribute(-394543860)]
        [EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.JuegoSkillGameLevel), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef Level
        {
            get
            {
                return this._Level;
            }
            set
            {
                this._Level = value;
            }
        }
        
        [HashAttribute(-1175691667)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.JuegoScoringData ScoringSetup
        {
            get
            {
                return this._ScoringSetup;
            }
            set
            {
                this._ScoringSetup = value;
            }
        }
        
        [HashAttribute(-1038513908)]
        [EbxFieldMetaAttribute(16418, 132u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.JuegoLoopControl LoopControl
        {
            get
            {
                return this._LoopControl;
            }
            set
            {
                this._LoopControl = value;
            }
        }
        
        /// <summary>
        /// MinScore, SemiProScore, ProScore, WorldClassScore, LegendaryScore and MaxScore are
        /// separate ints. Each setter stores its value as given, and nothing in this class keeps
        /// the tiers in any order relative to one another.
        /// </summary>
        [HashAttribute(-1197481526)]
        [EbxFieldMetaAttribute(16627, 144u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public int MinScore
        {
            get
            {
                return this._MinScore;
            }
            set
            {
                this._MinScore = value;
            }
        }
        
        /// <summary>
        /// Declared among the score fields but given FieldIndex 0, ahead of every field here except
        /// __Id with -2.
        /// </summary>
        [HashAttribute(-482274885)]
        [EbxFieldMetaAttribute(16627, 148u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int SkillGameId
        {
            get
            {
                return this._SkillGameId;
            }
            set
            {
                this._SkillGameId = value;
            }
        }
        
        [HashAttribute(-736106329)]
        [EbxFieldMetaAttribute(16627, 152u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int ProScore
        {
            get
            {
                return this._ProScore;
            }
            set
            {
                this._ProScore = value;
            }
        }
        
        [HashAttribute(591278921)]
        [EbxFieldMetaAttribute(16627, 156u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public int LegendaryScore
        {
            get
            {
                return this._LegendaryScore;
            }
            set
            {
                this._LegendaryScore = value;
            }
        }
        
        [HashAttribute(185163619)]
        [EbxFieldMetaAttribute(16627, 160u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public int WorldClassScore
        {
            get
            {
                return this._WorldClassScore;
            }
            set
            {
                this._WorldClassScore = value;
            }
        }
        
        [HashAttribute(-298411421)]
        [EbxFieldMetaAttribute(16627, 164u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int SemiProScore
        {
            get
            {
                return this._SemiProScore;
            }
            set
            {
                this._SemiProScore = value;
            }
        }
        
        [HashAttribute(2141343826)]
        [EbxFieldMetaAttribute(16627, 168u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int MaxScore
        {
            get
            {
                return this._MaxScore;
            }
            set
            {
                this._MaxScore = value;
            }
        }
        
        [HashAttribute(1344171062)]
        [EbxFieldMetaAttribute(16547, 172u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool AccessibleControlsCompatible
        {
            get
            {
                return this._AccessibleControlsCompatible;
            }
            set
            {
                this._AccessibleControlsCompatible = value;
            }
        }
        
        [HashAttribute(-1933319221)]
        [EbxFieldMetaAttribute(16547, 173u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool UseInPMA
        {
            get
            {
                return this._UseInPMA;
            }
            set
            {
                this._UseInPMA = value;
            }
        }
        
        [HashAttribute(-2062482763)]
        [EbxFieldMetaAttribute(16547, 174u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool UEFASkillGame
        {
            get
            {
                return this._UEFASkillGame;
            }
            set
            {
                this._UEFASkillGame = value;
            }
        }
        
        /// <summary>
        /// Builds the id seen through __Id. A stored __id that does not compare equal to an empty
        /// string wins. Otherwise the name comes from GetType(), the runtime type, so a subclass
        /// reports its own class name. Being virtual, the rule can be replaced by a subclass.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((this.__id == ""))
            {
                // With module display on, the metadata namespace is put in front, for example
                // "TormetroJuegoShared.JuegoActiveSkillGameSetup".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reads the EbxClassMetaAttribute of the runtime type through reflection on
                    // every call. Nothing is cached, so each read of __Id repeats the lookup.
                    EbxClassMetaAttribute ebxMeta = ((global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType())));
                    // A missing attribute or an empty Namespace falls back to the bare type name,
                    // so the result never starts with a lone dot.
                    if (((ebxMeta == null) 
                                || (ebxMeta.Namespace == "")))
                    {
                        return this.GetType().Name;
                    }
                    else
                    {
                        // The concatenated string is converted to CString explicitly, while the
                        // other branches return the type name as a string and rely on an implicit
                        // conversion to the CString return type.
                        return ((CString)(ebxMeta.Namespace + ("." + this.GetType().Name)));
                    }
                }
                else
                {
                    // With module display off, the namespace is ignored even when the attribute
                    // carries one.
                    return this.GetType().Name;
                }
            }
            return this.__id;
        }
    }
    
    /// <summary>
    /// Start state for one actor: a position, fatigue values, angles, speed, an integer pose and
    /// five flags. Equals and GetHashCode cover all thirteen fields in declaration order.
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 48, "TormetroJuegoShared")]
    [GuidAttribute("b4f8ff76-857c-7358-9369-8d8b60bf0c32")]
    [HashAttribute(-229258845)]
    public class JuegoActorLaunchData
    {
        /// <summary>
        /// Position starts as a new Vec3 and is compared in Equals with Vec3's == operator.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _Position = new global::Sdk.Ebx.Vec3();
        
        protected float _LongTermFatigue;
        
        protected float _ShortTermFatigue;
        
        protected float _FaceAngle;
        
        protected int _StartOnGroundPose;
        
        protected float _MoveAngle;
        
        protected float _Speed;
        
        /// <summary>
        /// Unsigned 16-bit, holding 0 through 65535. Its hash attribute value matches that of
        /// JuegoLoopControl.FieldFlagChanged0, which is a byte there.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        
        protected bool _HoldingBall;
        
        protected bool _Enabled;
        
        protected bool _Visible;
        
        protected bool _IsScenarioFatigue;
        
        protected bool _EnableFatigue;
        
        public JuegoActorLaunchData() {
        }
        
        [HashAttribute(-612271407)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Vec3 Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                this._Position = value;
            }
        }
        
        [HashAttribute(1785426316)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float LongTermFatigue
        {
            get
            {
                return this._LongTermFatigue;
            }
            set
            {
                this._LongTermFatigue = value;
            }
        }
        
        [HashAttribute(-1479030723)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float ShortTermFatigue
        {
            get
            {
                return this._ShortTermFatigue;
            }
            set
            {
                this._ShortTermFatigue = value;
            }
        }
        
        [HashAttribute(-1837362107)]
        [EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float FaceAngle
        {
            get
            {
                return this._FaceAngle;
            }
            set
            {
                this._FaceAngle = value;
            }
        }
        
        [HashAttribute(1857637157)]
        [EbxFieldMetaAttribute(16627, 28u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public int StartOnGroundPose
        {
            get
            {
                return this._StartOnGroundPose;
            }
            set
            {
                this._StartOnGroundPose = value;
            }
        }
        
        [HashAttribute(858221236)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float MoveAngle
        {
            get
            {
                return this._MoveAngle;
            }
            set
            {
                this._MoveAngle = value;
            }
        }
        
        [HashAttribute(-1584036869)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Speed
        {
            get
            {
                return this._Speed;
            }
            set
            {
                this._Speed = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 40u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        [HashAttribute(-1160312310)]
        [EbxFieldMetaAttribute(16547, 42u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool HoldingBall
        {
            get
            {
                return this._HoldingBall;
            }
            set
            {
                this._HoldingBall = value;
            }
        }
        
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 43u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }
        
        [HashAttribute(3909559)]
        [EbxFieldMetaAttribute(16547, 44u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool Visible
        {
            get
            {
                return this._Visible;
            }
            set
            {
                this._Visible = value;
            }
        }
        
        [HashAttribute(-1933575678)]
        [EbxFieldMetaAttribute(16547, 45u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool IsScenarioFatigue
        {
            get
            {
                return this._IsScenarioFatigue;
            }
            set
            {
                this._IsScenarioFatigue = value;
            }
        }
        
        [HashAttribute(766912657)]
        [EbxFieldMetaAttribute(16547, 46u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool EnableFatigue
        {
            get
            {
                return this._EnableFatigue;
            }
            set
            {
                this._EnableFatigue = value;
            }
        }
        
        /// <summary>
        /// Floats are compared with exact ==, with no tolerance, so two speeds that differ only in
        /// their last bit make the objects unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is JuegoActorLaunchData == false)))
            {
                return false;
            }
            global::Sdk.Ebx.JuegoActorLaunchData o = ((global::Sdk.Ebx.JuegoActorLaunchData)(obj));
            return ((this.Position == o.Position) 
                        && ((this.LongTermFatigue == o.LongTermFatigue) 
                        && ((this.ShortTermFatigue == o.ShortTermFatigue) 
                        && ((this.FaceAngle == o.FaceAngle) 
                        && ((this.StartOnGroundPose == o.StartOnGroundPose) 
                        && ((this.MoveAngle == o.MoveAngle) 
                        && ((this.Speed == o.Speed) 
                        && ((this.FieldFlagChanged0 == o.FieldFlagChanged0) 
                        && ((this.HoldingBall == o.HoldingBall) 
                        && ((this.Enabled == o.Enabled) 
                        && ((this.Visible == o.Visible) 
                        && ((this.IsScenarioFatigue == o.IsScenarioFatigue) 
                        && (this.EnableFatigue == o.EnableFatigue)))))))))))));
        }
        
        /// <summary>
        /// Folds thirteen field hashes. The last five are bools that each contribute 1 or 0, and
        /// FieldFlagChanged0 contributes its ushort value unchanged.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = ((hash * FNV1Hash.Prime) ^ this.Position.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.LongTermFatigue.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ShortTermFatigue.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.FaceAngle.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.StartOnGroundPose.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.MoveAngle.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.Speed.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.HoldingBall.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.Enabled.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.Visible.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.IsScenarioFatigue.GetHashCode());
                // If EnableFatigue is the only field that differs between two launch data objects,
                // their hashes differ in the lowest bit alone, since everything before this XOR is
                // identical.
                hash = ((hash * FNV1Hash.Prime) ^ this.EnableFatigue.GetHashCode());
                return hash;
            }
        }
    }
    
    /// <summary>
    /// One actor in a skill game: its launch data, its ordered list of step references and its
    /// ActorId. All three start non-null on construction.
    /// </summary>
    [EbxClassMetaAttribute(34, 16, 64, "TormetroJuegoShared")]
    [GuidAttribute("24cfb643-f47c-6237-9e6e-7e373b5da9ef")]
    [HashAttribute(197975189)]
    public class JuegoActor
    {
        protected global::Sdk.Ebx.JuegoActorLaunchData _LaunchData = new global::Sdk.Ebx.JuegoActorLaunchData();
        
        /// <summary>
        /// Steps keep list order. The attribute names JuegoStepRef as the element type, while the
        /// list itself holds PointerRef values.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Steps = new global::System.Collections.Generic.List<PointerRef>();
        
        protected global::Sdk.Ebx.ActorId _ActorId = new global::Sdk.Ebx.ActorId();
        
        public JuegoActor() {
        }
        
        [HashAttribute(8538036)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.JuegoActorLaunchData LaunchData
        {
            get
            {
                return this._LaunchData;
            }
            set
            {
                this._LaunchData = value;
            }
        }
        
        [HashAttribute(590840427)]
        [EbxFieldMetaAttribute(68, 48u, typeof(global::Sdk.Ebx.JuegoStepRef), true, 49)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<PointerRef> Steps
        {
            get
            {
                return this._Steps;
            }
            set
            {
                this._Steps = value;
            }
        }
        
        [HashAttribute(-82268436)]
        [EbxFieldMetaAttribute(16418, 56u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.ActorId ActorId
        {
            get
            {
                return this._ActorId;
            }
            set
            {
                this._ActorId = value;
            }
        }
        
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is JuegoActor == false)))
            {
                return false;
            }
            global::Sdk.Ebx.JuegoActor o = ((global::Sdk.Ebx.JuegoActor)(obj));
            // LaunchData and ActorId go through object.Equals, so a null on both sides counts as
            // equal, and two non-null LaunchData values are compared field by field by
            // JuegoActorLaunchData.Equals.
            return ((object.Equals(this.LaunchData, o.LaunchData)) 
                        && ((this.Steps == o.Steps) 
                        && (object.Equals(this.ActorId, o.ActorId))));
        }
        
        /// <summary>
        /// LaunchData is hashed through JuegoActorLaunchData.GetHashCode, so the whole launch state
        /// feeds this hash. A null LaunchData or Steps assigned through a setter makes this method
        /// throw a NullReferenceException.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = ((hash * FNV1Hash.Prime) ^ this.LaunchData.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.Steps.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ActorId.GetHashCode());
                return hash;
            }
        }
    }
}
