/*
 * Defines an asset type that holds 62 references of type PointerRef. Each reference lives in a
 * protected backing field and is reached through a get/set property whose attributes record a
 * hash, a field index, an offset and a declared target type. Values pass only through those
 * accessors: a getter returns the stored reference and a setter replaces it, with no check,
 * conversion or link between properties. Field indices run from 1 to 62 in declaration order, and
 * offsets start at 40 and rise by 8, so index n sits at offset 32 + 8n. No constructor or method
 * is declared, so no call order is required.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// The class attributes give the type two GUIDs, a hash and a metadata entry. The first two
    /// numbers and the string in that entry match the one on
    /// PlayerGameStatdaldaTixInterfaceGameStatesAsset, while the third number differs (264 here, 24
    /// there).
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 264, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("8d0deac7-d301-53d9-b7db-750fbeefab65")]
    [TypeInfoGuidAttribute("53d9d301-dbb7-0f75-beef-ab65161682ab")]
    [HashAttribute(-753190733)]
    public class PlayerGameStatdaldaTixInterface : AntAsset {
        /// <summary>
        /// Backing store for the properties below, one field per property, declared in the same
        /// order as their FieldIndexAttribute values. They are protected, so a subclass can read or
        /// overwrite them directly and skip the property accessors.
        /// </summary>
        protected PointerRef _ActorId;
        protected PointerRef _RigOpParticleIKEnable;
        protected PointerRef _RigOpFootplantEnable;
        protected PointerRef _RigOpTranslationScaleEnable;
        protected PointerRef _RigOpModifyeffectorsByHeadEnable;
        protected PointerRef _RigOpHeadStabilizerEnable;
        protected PointerRef _RigOpHeadTrackEnable;
        /// <summary>
        /// These two fields back the only properties whose metadata names PointerAsset as the
        /// target type. Every other property from index 1 to 61 names LayoutValueAsset.
        /// </summary>
        protected PointerRef _HeadstabilizerStatePointer;
        protected PointerRef _FacingAnglePointer;
        protected PointerRef _IdleInjuredPartEnumGameState;
        protected PointerRef _Attribute_IsFemale;
        /// <summary>
        /// Attribute_Height and the later Attribute_Height_cm are separate slots. Nothing in this
        /// class derives one from the other, so writing one leaves the other unchanged.
        /// </summary>
        protected PointerRef _Attribute_Height;
        protected PointerRef _MoveStatePosition;
        protected PointerRef _MoveStateSpeed;
        protected PointerRef _MoveStateYPos;
        protected PointerRef _MoveStateMoveAngle;
        protected PointerRef _MoveStateFaceAngle;
        protected PointerRef _RigOpATFootplantEnable;
        protected PointerRef _RigOpATFootplantLeftLegEnable;
        protected PointerRef _RigOpATFootplantRightLegEnable;
        protected PointerRef _Attribute_BodyType;
        protected PointerRef _Attribute_Height_cm;
        protected PointerRef _HeightDiffFromAverage;
        protected PointerRef _IsGameSmallSided;
        protected PointerRef _EnableControllerUpdateInNIS;
        /// <summary>
        /// Fields keep declaration order even where their names change pattern. For example, this
        /// field backs index 26 and the next one backs index 27, at offsets 240 and 248.
        /// </summary>
        protected PointerRef _RigOpDesyncLogEnable;
        protected PointerRef _EMGModelType;
        protected PointerRef _IsLeftFootAction_Musculature;
        protected PointerRef _MusculatureWeight;
        protected PointerRef _IsPreContact_Musculature;
        protected PointerRef _ActionPhase_Musculature;
        protected PointerRef _EnableDNNIK;
        protected PointerRef _MusculatureJumpStateLeftLeg;
        protected PointerRef _MusculatureLeftLegPhase;
        protected PointerRef _MusculatureRightLegPhase;
        protected PointerRef _MusculatureJumpStateRightLeg;
        protected PointerRef _MusculatureDisableOverride;
        /// <summary>
        /// The MuscleTweak value fields run through _MuscleTweakRightNeckFlexValue before any
        /// MuscleTweakEnable field appears. The order of the fields matches the order of the
        /// property indices, not any grouping by name.
        /// </summary>
        protected PointerRef _MuscleTweakLeftHamstringValue;
        protected PointerRef _MuscleTweakLeftThighValue;
        protected PointerRef _MuscleTweakRightHamstringValue;
        protected PointerRef _MuscleTweakRightThighValue;
        protected PointerRef _MuscleTweakLeftBicepFlexValue;
        protected PointerRef _MuscleTweakLeftForearmTwistValue;
        protected PointerRef _MuscleTweakLeftWristFlexValue;
        protected PointerRef _MuscleTweakLeftFistClenchValue;
        protected PointerRef _MuscleTweakRightBicepFlexValue;
        protected PointerRef _MuscleTweakRightForearmTwistValue;
        protected PointerRef _MuscleTweakRightWristFlexValue;
        protected PointerRef _MuscleTweakRightFistClenchValue;
        protected PointerRef _MuscleTweakLeftNeckFlexValue;
        protected PointerRef _MuscleTweakRightNeckFlexValue;
        protected PointerRef _MuscleTweakEnableLeftHamstring;
        protected PointerRef _MuscleTweakEnableLeftThigh;
        protected PointerRef _MuscleTweakEnableRightHamstring;
        protected PointerRef _MuscleTweakEnableRightThigh;
        protected PointerRef _TriggerIKCharacterizationOneShot;
        protected PointerRef _Attribute_OriginalAcceleration;
        protected PointerRef _Attribute_OriginalSprintSpeed;
        protected PointerRef _BreathingChestValue;
        protected PointerRef _PhysicalTackle_PlayStylesGS;
        protected PointerRef _EnableLayeredBlinks;
        /// <summary>
        /// Last backing field. It pairs with the property at index 62, the only one whose declared
        /// target type is a table asset.
        /// </summary>
        protected PointerRef _DIGameStatesAsset;
        /// <summary>
        /// First property, at field index 1 and offset 40. Each later property adds 1 to the index
        /// and 8 to the offset. Keeping that pattern after inserting or removing a property means
        /// renumbering the indices and shifting the offsets of every property after it, together
        /// with its backing field's position.
        /// </summary>
        [HashAttribute(-82268436)]
        [EbxFieldMetaAttribute(49, 40u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ActorId {
            // Returns the stored reference as it is. Nothing is loaded, resolved or replaced with
            // a default here, so a slot that was never set yields the field's default value.
            get => _ActorId;
            // Overwrites the slot without validation. The setter does not check that the reference
            // points at a LayoutValueAsset, so this class does not enforce the target type named
            // in the metadata attribute.
            set => _ActorId = value;
        }
        /// <summary>
        /// Index 2, offset 48 = 32 + 8 * 2. It is the first of the properties prefixed RigOp that
        /// fill indices 2 to 7.
        /// </summary>
        [HashAttribute(-693552163)]
        [EbxFieldMetaAttribute(49, 48u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef RigOpParticleIKEnable {
            get => _RigOpParticleIKEnable;
            set => _RigOpParticleIKEnable = value;
        }
        [HashAttribute(206850169)]
        [EbxFieldMetaAttribute(49, 56u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef RigOpFootplantEnable {
            get => _RigOpFootplantEnable;
            set => _RigOpFootplantEnable = value;
        }
        [HashAttribute(795471974)]
        [EbxFieldMetaAttribute(49, 64u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef RigOpTranslationScaleEnable {
            get => _RigOpTranslationScaleEnable;
            set => _RigOpTranslationScaleEnable = value;
        }
        /// <summary>
        /// Index 5, offset 72 = 32 + 8 * 5. Only the name's spelling differs from the other RigOp
        /// slots; the accessors behave the same.
        /// </summary>
        [HashAttribute(-1511631292)]
        [EbxFieldMetaAttribute(49, 72u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef RigOpModifyeffectorsByHeadEnable {
            get => _RigOpModifyeffectorsByHeadEnable;
            set => _RigOpModifyeffectorsByHeadEnable = value;
        }
        [HashAttribute(-1197457884)]
        [EbxFieldMetaAttribute(49, 80u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef RigOpHeadStabilizerEnable {
            get => _RigOpHeadStabilizerEnable;
            set => _RigOpHeadStabilizerEnable = value;
        }
        /// <summary>
        /// Index 7, offset 88. It is the last slot of the first RigOp run; RigOp names return at
        /// indices 18 to 20 and 26.
        /// </summary>
        [HashAttribute(-401959446)]
        [EbxFieldMetaAttribute(49, 88u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef RigOpHeadTrackEnable {
            get => _RigOpHeadTrackEnable;
            set => _RigOpHeadTrackEnable = value;
        }
        /// <summary>
        /// Index 8, offset 96 = 32 + 8 * 8. It is the first of the two properties that name
        /// PointerAsset rather than LayoutValueAsset as the target type.
        /// </summary>
        [HashAttribute(-1955113304)]
        [EbxFieldMetaAttribute(49, 96u, typeof(PointerAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef HeadstabilizerStatePointer {
            get => _HeadstabilizerStatePointer;
            set => _HeadstabilizerStatePointer = value;
        }
        /// <summary>
        /// Index 9, offset 104. After this slot the declared target type returns to
        /// LayoutValueAsset and stays there through index 61.
        /// </summary>
        [HashAttribute(565430609)]
        [EbxFieldMetaAttribute(49, 104u, typeof(PointerAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef FacingAnglePointer {
            get => _FacingAnglePointer;
            set => _FacingAnglePointer = value;
        }
        /// <summary>
        /// Index 10, offset 112, the first LayoutValueAsset slot after the two PointerAsset ones.
        /// </summary>
        [HashAttribute(1527926363)]
        [EbxFieldMetaAttribute(49, 112u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef IdleInjuredPartEnumGameState {
            get => _IdleInjuredPartEnumGameState;
            set => _IdleInjuredPartEnumGameState = value;
        }
        /// <summary>
        /// Attribute_IsFemale starts a pair of properties prefixed Attribute_ at indices 11 and 12.
        /// The prefix appears again at 21, 22, 57 and 58, so these slots are not next to each other
        /// in the layout.
        /// </summary>
        [HashAttribute(-1033094991)]
        [EbxFieldMetaAttribute(49, 120u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef Attribute_IsFemale {
            get => _Attribute_IsFemale;
            set => _Attribute_IsFemale = value;
        }
        [HashAttribute(-1857013003)]
        [EbxFieldMetaAttribute(49, 128u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef Attribute_Height {
            get => _Attribute_Height;
            set => _Attribute_Height = value;
        }
        /// <summary>
        /// The five MoveState properties occupy indices 13 to 17, at offsets 136, 144, 152, 160 and
        /// 168.
        /// </summary>
        [HashAttribute(-1160310595)]
        [EbxFieldMetaAttribute(49, 136u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef MoveStatePosition {
            get => _MoveStatePosition;
            set => _MoveStatePosition = value;
        }
        /// <summary>
        /// Index 14, offset 144. Like every accessor here, it stores the reference and does not
        /// hold a speed value itself.
        /// </summary>
        [HashAttribute(1941750168)]
        [EbxFieldMetaAttribute(49, 144u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef MoveStateSpeed {
            get => _MoveStateSpeed;
            set => _MoveStateSpeed = value;
        }
        [HashAttribute(-1677689953)]
        [EbxFieldMetaAttribute(49, 152u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef MoveStateYPos {
            get => _MoveStateYPos;
            set => _MoveStateYPos = value;
        }
        [HashAttribute(1189722590)]
        [EbxFieldMetaAttribute(49, 160u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef MoveStateMoveAngle {
            get => _MoveStateMoveAngle;
            set => _MoveStateMoveAngle = value;
        }
        [HashAttribute(334734306)]
        [EbxFieldMetaAttribute(49, 168u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(17)]
        public PointerRef MoveStateFaceAngle {
            get => _MoveStateFaceAngle;
            set => _MoveStateFaceAngle = value;
        }
        /// <summary>
        /// The three RigOpAT footplant slots sit at indices 18 to 20 (offsets 176, 184 and 192).
        /// They are independent of RigOpFootplantEnable at index 3, and this class keeps no
        /// relation between the overall slot and the per-leg ones.
        /// </summary>
        [HashAttribute(-104927488)]
        [EbxFieldMetaAttribute(49, 176u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef RigOpATFootplantEnable {
            get => _RigOpATFootplantEnable;
            set => _RigOpATFootplantEnable = value;
        }
        [HashAttribute(716758680)]
        [EbxFieldMetaAttribute(49, 184u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef RigOpATFootplantLeftLegEnable {
            get => _RigOpATFootplantLeftLegEnable;
            set => _RigOpATFootplantLeftLegEnable = value;
        }
        [HashAttribute(-702183732)]
        [EbxFieldMetaAttribute(49, 192u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef RigOpATFootplantRightLegEnable {
            get => _RigOpATFootplantRightLegEnable;
            set => _RigOpATFootplantRightLegEnable = value;
        }
        /// <summary>
        /// Index 21, offset 200 = 32 + 8 * 21, the first Attribute_ slot after the gap that began
        /// at index 13.
        /// </summary>
        [HashAttribute(2110086961)]
        [EbxFieldMetaAttribute(49, 200u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef Attribute_BodyType {
            get => _Attribute_BodyType;
            set => _Attribute_BodyType = value;
        }
        /// <summary>
        /// Index 22, offset 208. It is separate from Attribute_Height at index 12 (offset 128);
        /// setting one leaves the other untouched.
        /// </summary>
        [HashAttribute(-965019316)]
        [EbxFieldMetaAttribute(49, 208u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(22)]
        public PointerRef Attribute_Height_cm {
            get => _Attribute_Height_cm;
            set => _Attribute_Height_cm = value;
        }
        /// <summary>
        /// Index 23, offset 216. The stored reference is kept as it is; this class computes no
        /// difference from Attribute_Height or Attribute_Height_cm.
        /// </summary>
        [HashAttribute(-416162512)]
        [EbxFieldMetaAttribute(49, 216u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(23)]
        public PointerRef HeightDiffFromAverage {
            get => _HeightDiffFromAverage;
            set => _HeightDiffFromAverage = value;
        }
        /// <summary>
        /// Index 24, offset 224. Indices 24 to 27 are single slots with unrelated names, each at
        /// the next offset in steps of 8.
        /// </summary>
        [HashAttribute(-761355244)]
        [EbxFieldMetaAttribute(49, 224u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(24)]
        public PointerRef IsGameSmallSided {
            get => _IsGameSmallSided;
            set => _IsGameSmallSided = value;
        }
        [HashAttribute(1583658853)]
        [EbxFieldMetaAttribute(49, 232u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(25)]
        public PointerRef EnableControllerUpdateInNIS {
            get => _EnableControllerUpdateInNIS;
            set => _EnableControllerUpdateInNIS = value;
        }
        /// <summary>
        /// Index 26, offset 240, the last RigOp slot in the layout.
        /// </summary>
        [HashAttribute(1930555890)]
        [EbxFieldMetaAttribute(49, 240u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(26)]
        public PointerRef RigOpDesyncLogEnable {
            get => _RigOpDesyncLogEnable;
            set => _RigOpDesyncLogEnable = value;
        }
        [HashAttribute(1546608819)]
        [EbxFieldMetaAttribute(49, 248u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(27)]
        public PointerRef EMGModelType {
            get => _EMGModelType;
            set => _EMGModelType = value;
        }
        /// <summary>
        /// Properties with Musculature in their name run from index 28 to 37 (offsets 256 to 328),
        /// with EnableDNNIK at index 32 in between.
        /// </summary>
        [HashAttribute(-743829291)]
        [EbxFieldMetaAttribute(49, 256u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(28)]
        public PointerRef IsLeftFootAction_Musculature {
            get => _IsLeftFootAction_Musculature;
            set => _IsLeftFootAction_Musculature = value;
        }
        /// <summary>
        /// Index 29, offset 264 = 32 + 8 * 29.
        /// </summary>
        [HashAttribute(434613597)]
        [EbxFieldMetaAttribute(49, 264u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(29)]
        public PointerRef MusculatureWeight {
            get => _MusculatureWeight;
            set => _MusculatureWeight = value;
        }
        [HashAttribute(-1762621683)]
        [EbxFieldMetaAttribute(49, 272u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(30)]
        public PointerRef IsPreContact_Musculature {
            get => _IsPreContact_Musculature;
            set => _IsPreContact_Musculature = value;
        }
        [HashAttribute(-2001620691)]
        [EbxFieldMetaAttribute(49, 280u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(31)]
        public PointerRef ActionPhase_Musculature {
            get => _ActionPhase_Musculature;
            set => _ActionPhase_Musculature = value;
        }
        /// <summary>
        /// Index 32, offset 288 = 32 + 8 * 32. It splits the Musculature run into indices 28 to 31
        /// and 33 to 37.
        /// </summary>
        [HashAttribute(-1536541020)]
        [EbxFieldMetaAttribute(49, 288u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(32)]
        public PointerRef EnableDNNIK {
            get => _EnableDNNIK;
            set => _EnableDNNIK = value;
        }
        /// <summary>
        /// Indices 33 and 36 hold the left and right jump-state slots, and 34 and 35 the left and
        /// right phase slots, so left and right are not always next to each other.
        /// </summary>
        [HashAttribute(-118851380)]
        [EbxFieldMetaAttribute(49, 296u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(33)]
        public PointerRef MusculatureJumpStateLeftLeg {
            get => _MusculatureJumpStateLeftLeg;
            set => _MusculatureJumpStateLeftLeg = value;
        }
        [HashAttribute(133716933)]
        [EbxFieldMetaAttribute(49, 304u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(34)]
        public PointerRef MusculatureLeftLegPhase {
            get => _MusculatureLeftLegPhase;
            set => _MusculatureLeftLegPhase = value;
        }
        [HashAttribute(1468890533)]
        [EbxFieldMetaAttribute(49, 312u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(35)]
        public PointerRef MusculatureRightLegPhase {
            get => _MusculatureRightLegPhase;
            set => _MusculatureRightLegPhase = value;
        }
        [HashAttribute(1021484894)]
        [EbxFieldMetaAttribute(49, 320u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(36)]
        public PointerRef MusculatureJumpStateRightLeg {
            get => _MusculatureJumpStateRightLeg;
            set => _MusculatureJumpStateRightLeg = value;
        }
        /// <summary>
        /// Index 37, offset 328, the last Musculature slot before the MuscleTweak run starts at 38.
        /// </summary>
        [HashAttribute(1931321888)]
        [EbxFieldMetaAttribute(49, 328u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(37)]
        public PointerRef MusculatureDisableOverride {
            get => _MusculatureDisableOverride;
            set => _MusculatureDisableOverride = value;
        }
        /// <summary>
        /// The MuscleTweak value slots fill indices 38 to 51 (offsets 336 to 440), fourteen in all,
        /// before the four MuscleTweakEnable slots at 52 to 55.
        /// </summary>
        [HashAttribute(-1122148799)]
        [EbxFieldMetaAttribute(49, 336u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(38)]
        public PointerRef MuscleTweakLeftHamstringValue {
            get => _MuscleTweakLeftHamstringValue;
            set => _MuscleTweakLeftHamstringValue = value;
        }
        [HashAttribute(-993550233)]
        [EbxFieldMetaAttribute(49, 344u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(39)]
        public PointerRef MuscleTweakLeftThighValue {
            get => _MuscleTweakLeftThighValue;
            set => _MuscleTweakLeftThighValue = value;
        }
        [HashAttribute(42813905)]
        [EbxFieldMetaAttribute(49, 352u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(40)]
        public PointerRef MuscleTweakRightHamstringValue {
            get => _MuscleTweakRightHamstringValue;
            set => _MuscleTweakRightHamstringValue = value;
        }
        [HashAttribute(598769278)]
        [EbxFieldMetaAttribute(49, 360u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(41)]
        public PointerRef MuscleTweakRightThighValue {
            get => _MuscleTweakRightThighValue;
            set => _MuscleTweakRightThighValue = value;
        }
        /// <summary>
        /// From index 42 onward the value slots come in groups of four per side, left at 42 to 45
        /// and right at 46 to 49 (offsets 368 to 424).
        /// </summary>
        [HashAttribute(-903469580)]
        [EbxFieldMetaAttribute(49, 368u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(42)]
        public PointerRef MuscleTweakLeftBicepFlexValue {
            get => _MuscleTweakLeftBicepFlexValue;
            set => _MuscleTweakLeftBicepFlexValue = value;
        }
        [HashAttribute(-934165278)]
        [EbxFieldMetaAttribute(49, 376u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(43)]
        public PointerRef MuscleTweakLeftForearmTwistValue {
            get => _MuscleTweakLeftForearmTwistValue;
            set => _MuscleTweakLeftForearmTwistValue = value;
        }
        [HashAttribute(2067834243)]
        [EbxFieldMetaAttribute(49, 384u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(44)]
        public PointerRef MuscleTweakLeftWristFlexValue {
            get => _MuscleTweakLeftWristFlexValue;
            set => _MuscleTweakLeftWristFlexValue = value;
        }
        [HashAttribute(-806862134)]
        [EbxFieldMetaAttribute(49, 392u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(45)]
        public PointerRef MuscleTweakLeftFistClenchValue {
            get => _MuscleTweakLeftFistClenchValue;
            set => _MuscleTweakLeftFistClenchValue = value;
        }
        [HashAttribute(-1629848417)]
        [EbxFieldMetaAttribute(49, 400u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(46)]
        public PointerRef MuscleTweakRightBicepFlexValue {
            get => _MuscleTweakRightBicepFlexValue;
            set => _MuscleTweakRightBicepFlexValue = value;
        }
        [HashAttribute(913771291)]
        [EbxFieldMetaAttribute(49, 408u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(47)]
        public PointerRef MuscleTweakRightForearmTwistValue {
            get => _MuscleTweakRightForearmTwistValue;
            set => _MuscleTweakRightForearmTwistValue = value;
        }
        [HashAttribute(-239124544)]
        [EbxFieldMetaAttribute(49, 416u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(48)]
        public PointerRef MuscleTweakRightWristFlexValue {
            get => _MuscleTweakRightWristFlexValue;
            set => _MuscleTweakRightWristFlexValue = value;
        }
        [HashAttribute(-1946932456)]
        [EbxFieldMetaAttribute(49, 424u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(49)]
        public PointerRef MuscleTweakRightFistClenchValue {
            get => _MuscleTweakRightFistClenchValue;
            set => _MuscleTweakRightFistClenchValue = value;
        }
        /// <summary>
        /// Indices 50 and 51 (offsets 432 and 440) end the value run with a left and right pair.
        /// </summary>
        [HashAttribute(822937164)]
        [EbxFieldMetaAttribute(49, 432u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(50)]
        public PointerRef MuscleTweakLeftNeckFlexValue {
            get => _MuscleTweakLeftNeckFlexValue;
            set => _MuscleTweakLeftNeckFlexValue = value;
        }
        [HashAttribute(-1380367692)]
        [EbxFieldMetaAttribute(49, 440u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(51)]
        public PointerRef MuscleTweakRightNeckFlexValue {
            get => _MuscleTweakRightNeckFlexValue;
            set => _MuscleTweakRightNeckFlexValue = value;
        }
        /// <summary>
        /// The MuscleTweakEnable slots cover only hamstring and thigh, left and right. So, by name,
        /// only four of the fourteen value slots above have a matching enable slot, and this class
        /// does not link them.
        /// </summary>
        [HashAttribute(1907764935)]
        [EbxFieldMetaAttribute(49, 448u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(52)]
        public PointerRef MuscleTweakEnableLeftHamstring {
            get => _MuscleTweakEnableLeftHamstring;
            set => _MuscleTweakEnableLeftHamstring = value;
        }
        [HashAttribute(-340822525)]
        [EbxFieldMetaAttribute(49, 456u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(53)]
        public PointerRef MuscleTweakEnableLeftThigh {
            get => _MuscleTweakEnableLeftThigh;
            set => _MuscleTweakEnableLeftThigh = value;
        }
        [HashAttribute(-1543902254)]
        [EbxFieldMetaAttribute(49, 464u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(54)]
        public PointerRef MuscleTweakEnableRightHamstring {
            get => _MuscleTweakEnableRightHamstring;
            set => _MuscleTweakEnableRightHamstring = value;
        }
        [HashAttribute(-1821130853)]
        [EbxFieldMetaAttribute(49, 472u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(55)]
        public PointerRef MuscleTweakEnableRightThigh {
            get => _MuscleTweakEnableRightThigh;
            set => _MuscleTweakEnableRightThigh = value;
        }
        /// <summary>
        /// Index 56, offset 480, the slot right after the last MuscleTweakEnable entry at 472.
        /// </summary>
        [HashAttribute(820833686)]
        [EbxFieldMetaAttribute(49, 480u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(56)]
        public PointerRef TriggerIKCharacterizationOneShot {
            get => _TriggerIKCharacterizationOneShot;
            set => _TriggerIKCharacterizationOneShot = value;
        }
        /// <summary>
        /// Indices 57 and 58 (offsets 488 and 496) return to the Attribute_ prefix last used at
        /// index 22.
        /// </summary>
        [HashAttribute(261897956)]
        [EbxFieldMetaAttribute(49, 488u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(57)]
        public PointerRef Attribute_OriginalAcceleration {
            get => _Attribute_OriginalAcceleration;
            set => _Attribute_OriginalAcceleration = value;
        }
        [HashAttribute(-351955931)]
        [EbxFieldMetaAttribute(49, 496u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(58)]
        public PointerRef Attribute_OriginalSprintSpeed {
            get => _Attribute_OriginalSprintSpeed;
            set => _Attribute_OriginalSprintSpeed = value;
        }
        /// <summary>
        /// Index 59, offset 504 = 32 + 8 * 59.
        /// </summary>
        [HashAttribute(233700973)]
        [EbxFieldMetaAttribute(49, 504u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(59)]
        public PointerRef BreathingChestValue {
            get => _BreathingChestValue;
            set => _BreathingChestValue = value;
        }
        /// <summary>
        /// Index 60, offset 512.
        /// </summary>
        [HashAttribute(419457740)]
        [EbxFieldMetaAttribute(49, 512u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(60)]
        public PointerRef PhysicalTackle_PlayStylesGS {
            get => _PhysicalTackle_PlayStylesGS;
            set => _PhysicalTackle_PlayStylesGS = value;
        }
        /// <summary>
        /// Index 61, offset 520, the last property that names LayoutValueAsset. The next step of 8
        /// reaches 528, where DIGameStatesAsset sits.
        /// </summary>
        [HashAttribute(-1506747571)]
        [EbxFieldMetaAttribute(49, 520u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(61)]
        public PointerRef EnableLayeredBlinks {
            get => _EnableLayeredBlinks;
            set => _EnableLayeredBlinks = value;
        }
        /// <summary>
        /// The final field, at offset 528 = 40 + 61 * 8. It is the only one whose target type is
        /// PlayerGameStatdaldaTixInterfaceGameStatesAsset, so resolving it yields a TableValueAsset
        /// subtype rather than a single value.
        /// </summary>
        [HashAttribute(-165325328)]
        [EbxFieldMetaAttribute(49, 528u, typeof(PlayerGameStatdaldaTixInterfaceGameStatesAsset), false, 0)]
        [FieldIndexAttribute(62)]
        public PointerRef DIGameStatesAsset {
            // Returns the stored reference unresolved. This accessor itself does not look up or
            // load the referenced table.
            get => _DIGameStatesAsset;
            // Accepts any PointerRef, including one whose target is of another type. The target
            // type declared in the metadata attribute is not checked here.
            set => _DIGameStatesAsset = value;
        }
    }
}
