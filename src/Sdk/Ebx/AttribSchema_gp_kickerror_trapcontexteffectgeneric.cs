/*
 * Declares one block of tuning data for the engine's Ebx data-asset layer as a subclass of
 * AttribSchema. It adds twenty-three single FloatCurve references, one list of FloatCurve
 * references, four float lists and one bool. Each public property only reads or replaces its
 * protected backing field, so nothing is checked, copied or computed here. The attributes on the
 * class and on every property carry the type's identity, hashes, field metadata and field indices.
 * No call order is required, and the backing fields are the only state.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// These four class-level attributes are the type's identity metadata: a meta record that
    /// includes the string "TormetroGPAttribulatorShared", a GUID, a type-info GUID and a hash.
    /// They are constants, so any change alters what this class declares about itself rather than
    /// any value held by an instance.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 144, "TormetroGPAttribulatorShared")]
    [GuidAttribute("e85d4f79-ed83-9e1a-b7ca-044038c47244")]
    [TypeInfoGuidAttribute("9e1aed83-cab7-4004-38c4-724441586b73")]
    [HashAttribute(-310188463)]
    public class AttribSchema_gp_kickerror_trapcontexteffectgeneric : AttribSchema
    {
        /// <summary>
        /// Fields from here through the YVelocity fast-rate field are single PointerRef values. The
        /// matching properties declare typeof(FloatCurve) in their field metadata, so each is meant
        /// to refer to one FloatCurve. None has an initializer, so each starts at PointerRef's
        /// default value until a setter or loader assigns it.
        /// </summary>
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyLeftDirectionMissDifficultyModifier;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRelativeBallSpeedModifier;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRatePerceptionModifier;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRightDirectionMissDifficultyModifier;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRatePressureModifier;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyPlayerSpeedModifier;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_PerceptionDifficulty;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRate;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRatePlayerOutSpeedModifier;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLowerHitLowAttribVsDifficulty;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_PerceptionMinMissRateOverHitLowAttribVsDifficulty;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_XZVelocityMinMissRateOverHitHighAttribVsDifficulty;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLeftRightDirLowAttribVsDifficulty;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_XZVelocityMinMissRateOverHitLowAttribVsDifficulty;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_PerceptionBallSpeedRateModifier;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_YVelocityDifficultyOnSlowPlayerSpeedRate;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_PerceptionMinMissRateOverHitHighAttribVsDifficulty;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_XZVelocityDifficultyOnSlowPlayerSpeedRate;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyLowerHitDifficultyModifier;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLeftRightDirHighAttribVsDifficulty;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLowerHitHighAttribVsDifficulty;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_XZVelocityDifficultyOnFastPlayerSpeedRate;
        protected PointerRef _TRAP_CONTEXTEFFECT_GENERIC_YVelocityDifficultyOnFastPlayerSpeedRate;
        /// <summary>
        /// The float lists are created empty with the instance, so a fresh object reads back Count
        /// 0 rather than null. The setters store whatever they receive, null included, so that
        /// guarantee holds only until a list is replaced.
        /// </summary>
        protected List<float> _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRelativeBallSpeedRateByStyle = new List<float>();
        protected List<float> _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyPlayerSpeedRateByStyleOnLowAttrib = new List<float>();
        protected List<float> _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRateByContactPosition = new List<float>();
        /// <summary>
        /// Only this list holds references rather than numbers. Its property's metadata names
        /// FloatCurve as the element type, so every entry refers to a separate curve, and an empty
        /// list means that no curve is referenced.
        /// </summary>
        protected List<PointerRef> _TRAP_CONTEXTEFFECT_GENERIC_MissRateScalar = new List<PointerRef>();
        protected List<float> _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyPlayerSpeedRateByStyleOnHighAttrib = new List<float>();
        /// <summary>
        /// A bool field defaults to false, so this option stays off unless loaded data or a caller
        /// sets it.
        /// </summary>
        protected bool _TRAP_CONTEXTEFFECT_GENERIC_EnableErrorTrajGenDifficultyClamp;

        /// <summary>
        /// Every property follows the same pattern: the getter returns the backing field and the
        /// setter replaces it outright, with no validation, copy or change notice. For the list
        /// properties the getter hands out the stored List itself, so adding to or clearing the
        /// returned list changes this object's data directly. The 29 FieldIndex values run from 2
        /// to 30 with each used once, and their order is independent of the declaration order.
        /// </summary>
        [HashAttribute(-216459611)][EbxFieldMetaAttribute(68, 40, null, true, 16691)][FieldIndex(17)]
        public List<float> TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRelativeBallSpeedRateByStyle { get => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRelativeBallSpeedRateByStyle; set => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRelativeBallSpeedRateByStyle = value; }
        /// <summary>
        /// This is a single-curve property: its field metadata gives typeof(FloatCurve) with the
        /// fourth argument false, while every list property passes true there. It holds FieldIndex
        /// 27, and the right-direction and lower-hit modifiers hold 28 and 29, so the three
        /// AnimationDifficulty curve modifiers are numbered consecutively even though they are
        /// declared far apart.
        /// </summary>
        [HashAttribute(1496186972)][EbxFieldMetaAttribute(49, 48, typeof(FloatCurve), false, 0)][FieldIndex(27)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyLeftDirectionMissDifficultyModifier { get => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyLeftDirectionMissDifficultyModifier; set => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyLeftDirectionMissDifficultyModifier = value; }
        /// <summary>
        /// It holds FieldIndex 21, and the player-speed modifier holds 22. These indices sit
        /// directly after the four float lists, which take 17 through 20.
        /// </summary>
        [HashAttribute(-1263160758)][EbxFieldMetaAttribute(49, 56, typeof(FloatCurve), false, 0)][FieldIndex(21)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRelativeBallSpeedModifier { get => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRelativeBallSpeedModifier; set => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRelativeBallSpeedModifier = value; }
        /// <summary>
        /// The four PlayerRelativeSpeedRate properties share indices 3 through 6. The base rate is
        /// 3, this perception modifier is 5, the pressure modifier is 4 and the out-speed modifier
        /// is 6.
        /// </summary>
        [HashAttribute(1206215919)][EbxFieldMetaAttribute(49, 64, typeof(FloatCurve), false, 0)][FieldIndex(5)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRatePerceptionModifier { get => _TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRatePerceptionModifier; set => _TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRatePerceptionModifier = value; }
        /// <summary>
        /// This list and its OnHighAttrib counterpart near the end of the class have identical
        /// metadata apart from hash, position and index, which are 18 and 19. Nothing here ties
        /// their lengths or values together, so the two lists can differ in size.
        /// </summary>
        [HashAttribute(-61045033)][EbxFieldMetaAttribute(68, 72, null, true, 16691)][FieldIndex(18)]
        public List<float> TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyPlayerSpeedRateByStyleOnLowAttrib { get => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyPlayerSpeedRateByStyleOnLowAttrib; set => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyPlayerSpeedRateByStyleOnLowAttrib = value; }
        [HashAttribute(1166145951)][EbxFieldMetaAttribute(49, 80, typeof(FloatCurve), false, 0)][FieldIndex(28)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRightDirectionMissDifficultyModifier { get => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRightDirectionMissDifficultyModifier; set => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRightDirectionMissDifficultyModifier = value; }
        /// <summary>
        /// Like the other float lists, this one passes null as its metadata type argument. This
        /// class imposes no length or range on its entries, and an empty list is a valid state.
        /// </summary>
        [HashAttribute(1982247565)][EbxFieldMetaAttribute(68, 88, null, true, 16691)][FieldIndex(20)]
        public List<float> TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRateByContactPosition { get => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRateByContactPosition; set => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyRateByContactPosition = value; }
        [HashAttribute(114446184)][EbxFieldMetaAttribute(49, 96, typeof(FloatCurve), false, 0)][FieldIndex(4)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRatePressureModifier { get => _TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRatePressureModifier; set => _TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRatePressureModifier = value; }
        [HashAttribute(1039285746)][EbxFieldMetaAttribute(49, 104, typeof(FloatCurve), false, 0)][FieldIndex(22)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyPlayerSpeedModifier { get => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyPlayerSpeedModifier; set => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyPlayerSpeedModifier = value; }
        /// <summary>
        /// The four Perception properties take indices 13 through 16. The ball-speed rate modifier
        /// is 13, this difficulty curve is 14, and the low and high min-miss-rate curves are 15 and
        /// 16.
        /// </summary>
        [HashAttribute(-844922756)][EbxFieldMetaAttribute(49, 112, typeof(FloatCurve), false, 0)][FieldIndex(14)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_PerceptionDifficulty { get => _TRAP_CONTEXTEFFECT_GENERIC_PerceptionDifficulty; set => _TRAP_CONTEXTEFFECT_GENERIC_PerceptionDifficulty = value; }
        /// <summary>
        /// It holds FieldIndex 3, the lowest index among the curve references; only the bool below
        /// is lower, at 2.
        /// </summary>
        [HashAttribute(-1909340321)][EbxFieldMetaAttribute(49, 120, typeof(FloatCurve), false, 0)][FieldIndex(3)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRate { get => _TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRate; set => _TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRate = value; }
        [HashAttribute(-1315133387)][EbxFieldMetaAttribute(49, 128, typeof(FloatCurve), false, 0)][FieldIndex(6)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRatePlayerOutSpeedModifier { get => _TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRatePlayerOutSpeedModifier; set => _TRAP_CONTEXTEFFECT_GENERIC_PlayerRelativeSpeedRatePlayerOutSpeedModifier = value; }
        /// <summary>
        /// The four AnimationMinMissRate curves take indices 23 through 26. The lower-hit low and
        /// high variants are 23 and 24, and the left-right low and high variants are 25 and 26.
        /// </summary>
        [HashAttribute(1822531054)][EbxFieldMetaAttribute(49, 136, typeof(FloatCurve), false, 0)][FieldIndex(23)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLowerHitLowAttribVsDifficulty { get => _TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLowerHitLowAttribVsDifficulty; set => _TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLowerHitLowAttribVsDifficulty = value; }
        [HashAttribute(-2116503604)][EbxFieldMetaAttribute(49, 144, typeof(FloatCurve), false, 0)][FieldIndex(15)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_PerceptionMinMissRateOverHitLowAttribVsDifficulty { get => _TRAP_CONTEXTEFFECT_GENERIC_PerceptionMinMissRateOverHitLowAttribVsDifficulty; set => _TRAP_CONTEXTEFFECT_GENERIC_PerceptionMinMissRateOverHitLowAttribVsDifficulty = value; }
        /// <summary>
        /// The six velocity curves take indices 7 through 12. The XZ slow and fast difficulty
        /// curves are 7 and 8, the XZ min-miss low and high curves are 9 and 10, and the Y slow and
        /// fast curves are 11 and 12.
        /// </summary>
        [HashAttribute(-668601884)][EbxFieldMetaAttribute(49, 152, typeof(FloatCurve), false, 0)][FieldIndex(10)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_XZVelocityMinMissRateOverHitHighAttribVsDifficulty { get => _TRAP_CONTEXTEFFECT_GENERIC_XZVelocityMinMissRateOverHitHighAttribVsDifficulty; set => _TRAP_CONTEXTEFFECT_GENERIC_XZVelocityMinMissRateOverHitHighAttribVsDifficulty = value; }
        [HashAttribute(412825202)][EbxFieldMetaAttribute(49, 160, typeof(FloatCurve), false, 0)][FieldIndex(25)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLeftRightDirLowAttribVsDifficulty { get => _TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLeftRightDirLowAttribVsDifficulty; set => _TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLeftRightDirLowAttribVsDifficulty = value; }
        [HashAttribute(1891047991)][EbxFieldMetaAttribute(49, 168, typeof(FloatCurve), false, 0)][FieldIndex(9)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_XZVelocityMinMissRateOverHitLowAttribVsDifficulty { get => _TRAP_CONTEXTEFFECT_GENERIC_XZVelocityMinMissRateOverHitLowAttribVsDifficulty; set => _TRAP_CONTEXTEFFECT_GENERIC_XZVelocityMinMissRateOverHitLowAttribVsDifficulty = value; }
        [HashAttribute(-1867357075)][EbxFieldMetaAttribute(49, 176, typeof(FloatCurve), false, 0)][FieldIndex(13)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_PerceptionBallSpeedRateModifier { get => _TRAP_CONTEXTEFFECT_GENERIC_PerceptionBallSpeedRateModifier; set => _TRAP_CONTEXTEFFECT_GENERIC_PerceptionBallSpeedRateModifier = value; }
        /// <summary>
        /// Its fast-speed counterpart is declared near the end of the class with index 12. Each
        /// curve is a separate reference, so assigning one does not affect the other.
        /// </summary>
        [HashAttribute(-2121920323)][EbxFieldMetaAttribute(49, 184, typeof(FloatCurve), false, 0)][FieldIndex(11)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_YVelocityDifficultyOnSlowPlayerSpeedRate { get => _TRAP_CONTEXTEFFECT_GENERIC_YVelocityDifficultyOnSlowPlayerSpeedRate; set => _TRAP_CONTEXTEFFECT_GENERIC_YVelocityDifficultyOnSlowPlayerSpeedRate = value; }
        /// <summary>
        /// It holds FieldIndex 30, the highest in the class. Among the list properties, only this
        /// one names a type in its metadata, FloatCurve, whereas the float lists pass null.
        /// </summary>
        [HashAttribute(1946667768)][EbxFieldMetaAttribute(68, 192, typeof(FloatCurve), true, 48)][FieldIndex(30)]
        public List<PointerRef> TRAP_CONTEXTEFFECT_GENERIC_MissRateScalar { get => _TRAP_CONTEXTEFFECT_GENERIC_MissRateScalar; set => _TRAP_CONTEXTEFFECT_GENERIC_MissRateScalar = value; }
        [HashAttribute(751925829)][EbxFieldMetaAttribute(49, 200, typeof(FloatCurve), false, 0)][FieldIndex(16)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_PerceptionMinMissRateOverHitHighAttribVsDifficulty { get => _TRAP_CONTEXTEFFECT_GENERIC_PerceptionMinMissRateOverHitHighAttribVsDifficulty; set => _TRAP_CONTEXTEFFECT_GENERIC_PerceptionMinMissRateOverHitHighAttribVsDifficulty = value; }
        /// <summary>
        /// It holds index 7, and the XZ fast-speed curve holds 8, so these two form the start of
        /// the velocity group in index order.
        /// </summary>
        [HashAttribute(2001413720)][EbxFieldMetaAttribute(49, 208, typeof(FloatCurve), false, 0)][FieldIndex(7)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_XZVelocityDifficultyOnSlowPlayerSpeedRate { get => _TRAP_CONTEXTEFFECT_GENERIC_XZVelocityDifficultyOnSlowPlayerSpeedRate; set => _TRAP_CONTEXTEFFECT_GENERIC_XZVelocityDifficultyOnSlowPlayerSpeedRate = value; }
        [HashAttribute(1663260258)][EbxFieldMetaAttribute(49, 216, typeof(FloatCurve), false, 0)][FieldIndex(29)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyLowerHitDifficultyModifier { get => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyLowerHitDifficultyModifier; set => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyLowerHitDifficultyModifier = value; }
        /// <summary>
        /// The LowAttrib and HighAttrib curves of each min-miss-rate pair are independent
        /// references. Nothing here requires both to be set, or to differ.
        /// </summary>
        [HashAttribute(-433358134)][EbxFieldMetaAttribute(49, 224, typeof(FloatCurve), false, 0)][FieldIndex(26)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLeftRightDirHighAttribVsDifficulty { get => _TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLeftRightDirHighAttribVsDifficulty; set => _TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLeftRightDirHighAttribVsDifficulty = value; }
        [HashAttribute(-1255566920)][EbxFieldMetaAttribute(49, 232, typeof(FloatCurve), false, 0)][FieldIndex(24)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLowerHitHighAttribVsDifficulty { get => _TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLowerHitHighAttribVsDifficulty; set => _TRAP_CONTEXTEFFECT_GENERIC_AnimationMinMissRateLowerHitHighAttribVsDifficulty = value; }
        [HashAttribute(2137860828)][EbxFieldMetaAttribute(49, 240, typeof(FloatCurve), false, 0)][FieldIndex(8)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_XZVelocityDifficultyOnFastPlayerSpeedRate { get => _TRAP_CONTEXTEFFECT_GENERIC_XZVelocityDifficultyOnFastPlayerSpeedRate; set => _TRAP_CONTEXTEFFECT_GENERIC_XZVelocityDifficultyOnFastPlayerSpeedRate = value; }
        [HashAttribute(-1060559295)][EbxFieldMetaAttribute(49, 248, typeof(FloatCurve), false, 0)][FieldIndex(12)]
        public PointerRef TRAP_CONTEXTEFFECT_GENERIC_YVelocityDifficultyOnFastPlayerSpeedRate { get => _TRAP_CONTEXTEFFECT_GENERIC_YVelocityDifficultyOnFastPlayerSpeedRate; set => _TRAP_CONTEXTEFFECT_GENERIC_YVelocityDifficultyOnFastPlayerSpeedRate = value; }
        /// <summary>
        /// As with the other float lists, the getter returns the live list, so edits made through
        /// it show up in every later read.
        /// </summary>
        [HashAttribute(-1438798888)][EbxFieldMetaAttribute(68, 256, null, true, 16691)][FieldIndex(19)]
        public List<float> TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyPlayerSpeedRateByStyleOnHighAttrib { get => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyPlayerSpeedRateByStyleOnHighAttrib; set => _TRAP_CONTEXTEFFECT_GENERIC_AnimationDifficultyPlayerSpeedRateByStyleOnHighAttrib = value; }
        /// <summary>
        /// Only this property is neither a list nor a curve reference: its metadata passes a null
        /// type and false, and it holds FieldIndex 2, the lowest in the class. The setter stores
        /// the given value with no further effect.
        /// </summary>
        [HashAttribute(-1467903242)][EbxFieldMetaAttribute(16547, 264, null, false, 0)][FieldIndex(2)]
        public bool TRAP_CONTEXTEFFECT_GENERIC_EnableErrorTrajGenDifficultyClamp { get => _TRAP_CONTEXTEFFECT_GENERIC_EnableErrorTrajGenDifficultyClamp; set => _TRAP_CONTEXTEFFECT_GENERIC_EnableErrorTrajGenDifficultyClamp = value; }
    }
}
