namespace Sdk.Ebx {
    /// <summary>
    /// Describes the binary layout of one player game-state asset so tools can read and write it.
    /// Each public property carries its own hash, field index, byte offset and target type. Those
    /// values must match the asset files exactly. Changing any of them, or reordering properties,
    /// shifts how every later field is read.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)264, "AnimationTORMETRODataCodeGen")]
    [global::GuidAttribute("8d0deac7-d301-53d9-b7db-750fbeefab65")]
    [global::TypeInfoGuidAttribute("53d9d301-dbb7-0f75-beef-ab65161682ab")]
    [global::HashAttribute(-753190733)]
    public class PlayerGameStatdaldaTixInterface : AntAsset {
        /// <summary>
        /// Backing fields for the properties below, declared in the same order as their FieldIndex
        /// values (1 to 62). Keeping that order makes it easy to check each field against its
        /// offset. Every field is a PointerRef, so each occupies the same 8-byte slot in the
        /// layout.
        /// </summary>
        protected Sdk.PointerRef _ActorId;
        protected Sdk.PointerRef _RigOpParticleIKEnable;
        protected Sdk.PointerRef _RigOpFootplantEnable;
        protected Sdk.PointerRef _RigOpTranslationScaleEnable;
        protected Sdk.PointerRef _RigOpModifyeffectorsByHeadEnable;
        protected Sdk.PointerRef _RigOpHeadStabilizerEnable;
        protected Sdk.PointerRef _RigOpHeadTrackEnable;
        protected Sdk.PointerRef _HeadstabilizerStatePointer;
        protected Sdk.PointerRef _FacingAnglePointer;
        protected Sdk.PointerRef _IdleInjuredPartEnumGameState;
        protected Sdk.PointerRef _Attribute_IsFemale;
        protected Sdk.PointerRef _Attribute_Height;
        protected Sdk.PointerRef _MoveStatePosition;
        protected Sdk.PointerRef _MoveStateSpeed;
        protected Sdk.PointerRef _MoveStateYPos;
        protected Sdk.PointerRef _MoveStateMoveAngle;
        protected Sdk.PointerRef _MoveStateFaceAngle;
        protected Sdk.PointerRef _RigOpATFootplantEnable;
        protected Sdk.PointerRef _RigOpATFootplantLeftLegEnable;
        protected Sdk.PointerRef _RigOpATFootplantRightLegEnable;
        protected Sdk.PointerRef _Attribute_BodyType;
        protected Sdk.PointerRef _Attribute_Height_cm;
        protected Sdk.PointerRef _HeightDiffFromAverage;
        protected Sdk.PointerRef _IsGameSmallSided;
        protected Sdk.PointerRef _EnableControllerUpdateInNIS;
        protected Sdk.PointerRef _RigOpDesyncLogEnable;
        protected Sdk.PointerRef _EMGModelType;
        protected Sdk.PointerRef _IsLeftFootAction_Musculature;
        protected Sdk.PointerRef _MusculatureWeight;
        protected Sdk.PointerRef _IsPreContact_Musculature;
        protected Sdk.PointerRef _ActionPhase_Musculature;
        protected Sdk.PointerRef _EnableDNNIK;
        protected Sdk.PointerRef _MusculatureJumpStateLeftLeg;
        protected Sdk.PointerRef _MusculatureLeftLegPhase;
        protected Sdk.PointerRef _MusculatureRightLegPhase;
        protected Sdk.PointerRef _MusculatureJumpStateRightLeg;
        protected Sdk.PointerRef _MusculatureDisableOverride;
        protected Sdk.PointerRef _MuscleTweakLeftHamstringValue;
        protected Sdk.PointerRef _MuscleTweakLeftThighValue;
        protected Sdk.PointerRef _MuscleTweakRightHamstringValue;
        protected Sdk.PointerRef _MuscleTweakRightThighValue;
        protected Sdk.PointerRef _MuscleTweakLeftBicepFlexValue;
        protected Sdk.PointerRef _MuscleTweakLeftForearmTwistValue;
        protected Sdk.PointerRef _MuscleTweakLeftWristFlexValue;
        protected Sdk.PointerRef _MuscleTweakLeftFistClenchValue;
        protected Sdk.PointerRef _MuscleTweakRightBicepFlexValue;
        protected Sdk.PointerRef _MuscleTweakRightForearmTwistValue;
        protected Sdk.PointerRef _MuscleTweakRightWristFlexValue;
        protected Sdk.PointerRef _MuscleTweakRightFistClenchValue;
        protected Sdk.PointerRef _MuscleTweakLeftNeckFlexValue;
        protected Sdk.PointerRef _MuscleTweakRightNeckFlexValue;
        protected Sdk.PointerRef _MuscleTweakEnableLeftHamstring;
        protected Sdk.PointerRef _MuscleTweakEnableLeftThigh;
        protected Sdk.PointerRef _MuscleTweakEnableRightHamstring;
        protected Sdk.PointerRef _MuscleTweakEnableRightThigh;
        protected Sdk.PointerRef _TriggerIKCharacterizationOneShot;
        protected Sdk.PointerRef _Attribute_OriginalAcceleration;
        protected Sdk.PointerRef _Attribute_OriginalSprintSpeed;
        protected Sdk.PointerRef _BreathingChestValue;
        protected Sdk.PointerRef _PhysicalTackle_PlayStylesGS;
        protected Sdk.PointerRef _EnableLayeredBlinks;
        protected Sdk.PointerRef _DIGameStatesAsset;
        /// <summary>
        /// First serialized field, at offset 40. Each later field sits 8 bytes after the previous
        /// one, so offset = 40 + (FieldIndex - 1) * 8. For example, index 2 lands at 48 and index
        /// 62 at 528. A new field inserted here would need every following offset and index
        /// renumbered.
        /// </summary>
        [global::HashAttribute(-82268436)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef ActorId {
            get => _ActorId;
            set => _ActorId = value;
        }
        /// <summary>
        /// Like most fields here, this reference targets a LayoutValueAsset. A tool resolving the
        /// pointer should expect that type, not a raw value.
        /// </summary>
        [global::HashAttribute(-693552163)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef RigOpParticleIKEnable {
            get => _RigOpParticleIKEnable;
            set => _RigOpParticleIKEnable = value;
        }
        [global::HashAttribute(206850169)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef RigOpFootplantEnable {
            get => _RigOpFootplantEnable;
            set => _RigOpFootplantEnable = value;
        }
        [global::HashAttribute(795471974)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef RigOpTranslationScaleEnable {
            get => _RigOpTranslationScaleEnable;
            set => _RigOpTranslationScaleEnable = value;
        }
        [global::HashAttribute(-1511631292)]
        [global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef RigOpModifyeffectorsByHeadEnable {
            get => _RigOpModifyeffectorsByHeadEnable;
            set => _RigOpModifyeffectorsByHeadEnable = value;
        }
        [global::HashAttribute(-1197457884)]
        [global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef RigOpHeadStabilizerEnable {
            get => _RigOpHeadStabilizerEnable;
            set => _RigOpHeadStabilizerEnable = value;
        }
        [global::HashAttribute(-401959446)]
        [global::EbxFieldMetaAttribute((ushort)49, 88u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef RigOpHeadTrackEnable {
            get => _RigOpHeadTrackEnable;
            set => _RigOpHeadTrackEnable = value;
        }
        /// <summary>
        /// One of only two fields whose target type is PointerAsset rather than LayoutValueAsset.
        /// Code that handles every field as a layout value must treat this one separately.
        /// </summary>
        [global::HashAttribute(-1955113304)]
        [global::EbxFieldMetaAttribute((ushort)49, 96u, typeof(PointerAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef HeadstabilizerStatePointer {
            get => _HeadstabilizerStatePointer;
            set => _HeadstabilizerStatePointer = value;
        }
        /// <summary>
        /// The second PointerAsset reference, directly after the first (offsets 96 and 104, indices
        /// 8 and 9). The other angle values, such as MoveStateFaceAngle, are LayoutValueAsset
        /// references instead.
        /// </summary>
        [global::HashAttribute(565430609)]
        [global::EbxFieldMetaAttribute((ushort)49, 104u, typeof(PointerAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public Sdk.PointerRef FacingAnglePointer {
            get => _FacingAnglePointer;
            set => _FacingAnglePointer = value;
        }
        /// <summary>
        /// The run of LayoutValueAsset references resumes here at offset 112 (= 40 + 9 * 8). It
        /// continues unbroken up to index 61.
        /// </summary>
        [global::HashAttribute(1527926363)]
        [global::EbxFieldMetaAttribute((ushort)49, 112u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public Sdk.PointerRef IdleInjuredPartEnumGameState {
            get => _IdleInjuredPartEnumGameState;
            set => _IdleInjuredPartEnumGameState = value;
        }
        [global::HashAttribute(-1033094991)]
        [global::EbxFieldMetaAttribute((ushort)49, 120u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(11)]
        public Sdk.PointerRef Attribute_IsFemale {
            get => _Attribute_IsFemale;
            set => _Attribute_IsFemale = value;
        }
        /// <summary>
        /// Attribute_Height here and Attribute_Height_cm at index 22 are separate slots with
        /// distinct hashes and offsets (128 and 208). Editing one does not touch the other.
        /// </summary>
        [global::HashAttribute(-1857013003)]
        [global::EbxFieldMetaAttribute((ushort)49, 128u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(12)]
        public Sdk.PointerRef Attribute_Height {
            get => _Attribute_Height;
            set => _Attribute_Height = value;
        }
        /// <summary>
        /// Indices 13 to 17 are the five movement-state references, at consecutive offsets 136
        /// through 168.
        /// </summary>
        [global::HashAttribute(-1160310595)]
        [global::EbxFieldMetaAttribute((ushort)49, 136u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(13)]
        public Sdk.PointerRef MoveStatePosition {
            get => _MoveStatePosition;
            set => _MoveStatePosition = value;
        }
        [global::HashAttribute(1941750168)]
        [global::EbxFieldMetaAttribute((ushort)49, 144u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(14)]
        public Sdk.PointerRef MoveStateSpeed {
            get => _MoveStateSpeed;
            set => _MoveStateSpeed = value;
        }
        [global::HashAttribute(-1677689953)]
        [global::EbxFieldMetaAttribute((ushort)49, 152u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(15)]
        public Sdk.PointerRef MoveStateYPos {
            get => _MoveStateYPos;
            set => _MoveStateYPos = value;
        }
        [global::HashAttribute(1189722590)]
        [global::EbxFieldMetaAttribute((ushort)49, 160u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(16)]
        public Sdk.PointerRef MoveStateMoveAngle {
            get => _MoveStateMoveAngle;
            set => _MoveStateMoveAngle = value;
        }
        [global::HashAttribute(334734306)]
        [global::EbxFieldMetaAttribute((ushort)49, 168u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(17)]
        public Sdk.PointerRef MoveStateFaceAngle {
            get => _MoveStateFaceAngle;
            set => _MoveStateFaceAngle = value;
        }
        /// <summary>
        /// Indices 18 to 20 group the overall and per-leg footplant switches at offsets 176, 184
        /// and 192. They are independent references, so each can point to a different value asset.
        /// </summary>
        [global::HashAttribute(-104927488)]
        [global::EbxFieldMetaAttribute((ushort)49, 176u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(18)]
        public Sdk.PointerRef RigOpATFootplantEnable {
            get => _RigOpATFootplantEnable;
            set => _RigOpATFootplantEnable = value;
        }
        [global::HashAttribute(716758680)]
        [global::EbxFieldMetaAttribute((ushort)49, 184u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(19)]
        public Sdk.PointerRef RigOpATFootplantLeftLegEnable {
            get => _RigOpATFootplantLeftLegEnable;
            set => _RigOpATFootplantLeftLegEnable = value;
        }
        [global::HashAttribute(-702183732)]
        [global::EbxFieldMetaAttribute((ushort)49, 192u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(20)]
        public Sdk.PointerRef RigOpATFootplantRightLegEnable {
            get => _RigOpATFootplantRightLegEnable;
            set => _RigOpATFootplantRightLegEnable = value;
        }
        [global::HashAttribute(2110086961)]
        [global::EbxFieldMetaAttribute((ushort)49, 200u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(21)]
        public Sdk.PointerRef Attribute_BodyType {
            get => _Attribute_BodyType;
            set => _Attribute_BodyType = value;
        }
        /// <summary>
        /// Offset 208 = 40 + 21 * 8, matching FieldIndex 22.
        /// </summary>
        [global::HashAttribute(-965019316)]
        [global::EbxFieldMetaAttribute((ushort)49, 208u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(22)]
        public Sdk.PointerRef Attribute_Height_cm {
            get => _Attribute_Height_cm;
            set => _Attribute_Height_cm = value;
        }
        [global::HashAttribute(-416162512)]
        [global::EbxFieldMetaAttribute((ushort)49, 216u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(23)]
        public Sdk.PointerRef HeightDiffFromAverage {
            get => _HeightDiffFromAverage;
            set => _HeightDiffFromAverage = value;
        }
        /// <summary>
        /// Offset 224 = 40 + 23 * 8, matching FieldIndex 24.
        /// </summary>
        [global::HashAttribute(-761355244)]
        [global::EbxFieldMetaAttribute((ushort)49, 224u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(24)]
        public Sdk.PointerRef IsGameSmallSided {
            get => _IsGameSmallSided;
            set => _IsGameSmallSided = value;
        }
        [global::HashAttribute(1583658853)]
        [global::EbxFieldMetaAttribute((ushort)49, 232u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(25)]
        public Sdk.PointerRef EnableControllerUpdateInNIS {
            get => _EnableControllerUpdateInNIS;
            set => _EnableControllerUpdateInNIS = value;
        }
        [global::HashAttribute(1930555890)]
        [global::EbxFieldMetaAttribute((ushort)49, 240u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(26)]
        public Sdk.PointerRef RigOpDesyncLogEnable {
            get => _RigOpDesyncLogEnable;
            set => _RigOpDesyncLogEnable = value;
        }
        [global::HashAttribute(1546608819)]
        [global::EbxFieldMetaAttribute((ushort)49, 248u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(27)]
        public Sdk.PointerRef EMGModelType {
            get => _EMGModelType;
            set => _EMGModelType = value;
        }
        /// <summary>
        /// Indices 28 to 37 form the musculature group, running from offset 256 to offset 328 in
        /// 8-byte steps.
        /// </summary>
        [global::HashAttribute(-743829291)]
        [global::EbxFieldMetaAttribute((ushort)49, 256u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(28)]
        public Sdk.PointerRef IsLeftFootAction_Musculature {
            get => _IsLeftFootAction_Musculature;
            set => _IsLeftFootAction_Musculature = value;
        }
        /// <summary>
        /// Offset 264 = 40 + 28 * 8.
        /// </summary>
        [global::HashAttribute(434613597)]
        [global::EbxFieldMetaAttribute((ushort)49, 264u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(29)]
        public Sdk.PointerRef MusculatureWeight {
            get => _MusculatureWeight;
            set => _MusculatureWeight = value;
        }
        [global::HashAttribute(-1762621683)]
        [global::EbxFieldMetaAttribute((ushort)49, 272u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(30)]
        public Sdk.PointerRef IsPreContact_Musculature {
            get => _IsPreContact_Musculature;
            set => _IsPreContact_Musculature = value;
        }
        [global::HashAttribute(-2001620691)]
        [global::EbxFieldMetaAttribute((ushort)49, 280u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(31)]
        public Sdk.PointerRef ActionPhase_Musculature {
            get => _ActionPhase_Musculature;
            set => _ActionPhase_Musculature = value;
        }
        /// <summary>
        /// This reference sits in the middle of the musculature block, at offset 288 = 40 + 31 * 8.
        /// It keeps its slot by index, whatever its name suggests about grouping.
        /// </summary>
        [global::HashAttribute(-1536541020)]
        [global::EbxFieldMetaAttribute((ushort)49, 288u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(32)]
        public Sdk.PointerRef EnableDNNIK {
            get => _EnableDNNIK;
            set => _EnableDNNIK = value;
        }
        [global::HashAttribute(-118851380)]
        [global::EbxFieldMetaAttribute((ushort)49, 296u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(33)]
        public Sdk.PointerRef MusculatureJumpStateLeftLeg {
            get => _MusculatureJumpStateLeftLeg;
            set => _MusculatureJumpStateLeftLeg = value;
        }
        [global::HashAttribute(133716933)]
        [global::EbxFieldMetaAttribute((ushort)49, 304u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(34)]
        public Sdk.PointerRef MusculatureLeftLegPhase {
            get => _MusculatureLeftLegPhase;
            set => _MusculatureLeftLegPhase = value;
        }
        [global::HashAttribute(1468890533)]
        [global::EbxFieldMetaAttribute((ushort)49, 312u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(35)]
        public Sdk.PointerRef MusculatureRightLegPhase {
            get => _MusculatureRightLegPhase;
            set => _MusculatureRightLegPhase = value;
        }
        [global::HashAttribute(1021484894)]
        [global::EbxFieldMetaAttribute((ushort)49, 320u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(36)]
        public Sdk.PointerRef MusculatureJumpStateRightLeg {
            get => _MusculatureJumpStateRightLeg;
            set => _MusculatureJumpStateRightLeg = value;
        }
        [global::HashAttribute(1931321888)]
        [global::EbxFieldMetaAttribute((ushort)49, 328u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(37)]
        public Sdk.PointerRef MusculatureDisableOverride {
            get => _MusculatureDisableOverride;
            set => _MusculatureDisableOverride = value;
        }
        /// <summary>
        /// Indices 38 to 51 are the fourteen muscle-tweak value references, at offsets 336 to 440.
        /// Left and right sides alternate by limb group rather than being split into two runs.
        /// </summary>
        [global::HashAttribute(-1122148799)]
        [global::EbxFieldMetaAttribute((ushort)49, 336u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(38)]
        public Sdk.PointerRef MuscleTweakLeftHamstringValue {
            get => _MuscleTweakLeftHamstringValue;
            set => _MuscleTweakLeftHamstringValue = value;
        }
        [global::HashAttribute(-993550233)]
        [global::EbxFieldMetaAttribute((ushort)49, 344u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(39)]
        public Sdk.PointerRef MuscleTweakLeftThighValue {
            get => _MuscleTweakLeftThighValue;
            set => _MuscleTweakLeftThighValue = value;
        }
        [global::HashAttribute(42813905)]
        [global::EbxFieldMetaAttribute((ushort)49, 352u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(40)]
        public Sdk.PointerRef MuscleTweakRightHamstringValue {
            get => _MuscleTweakRightHamstringValue;
            set => _MuscleTweakRightHamstringValue = value;
        }
        [global::HashAttribute(598769278)]
        [global::EbxFieldMetaAttribute((ushort)49, 360u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(41)]
        public Sdk.PointerRef MuscleTweakRightThighValue {
            get => _MuscleTweakRightThighValue;
            set => _MuscleTweakRightThighValue = value;
        }
        [global::HashAttribute(-903469580)]
        [global::EbxFieldMetaAttribute((ushort)49, 368u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(42)]
        public Sdk.PointerRef MuscleTweakLeftBicepFlexValue {
            get => _MuscleTweakLeftBicepFlexValue;
            set => _MuscleTweakLeftBicepFlexValue = value;
        }
        [global::HashAttribute(-934165278)]
        [global::EbxFieldMetaAttribute((ushort)49, 376u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(43)]
        public Sdk.PointerRef MuscleTweakLeftForearmTwistValue {
            get => _MuscleTweakLeftForearmTwistValue;
            set => _MuscleTweakLeftForearmTwistValue = value;
        }
        [global::HashAttribute(2067834243)]
        [global::EbxFieldMetaAttribute((ushort)49, 384u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(44)]
        public Sdk.PointerRef MuscleTweakLeftWristFlexValue {
            get => _MuscleTweakLeftWristFlexValue;
            set => _MuscleTweakLeftWristFlexValue = value;
        }
        [global::HashAttribute(-806862134)]
        [global::EbxFieldMetaAttribute((ushort)49, 392u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(45)]
        public Sdk.PointerRef MuscleTweakLeftFistClenchValue {
            get => _MuscleTweakLeftFistClenchValue;
            set => _MuscleTweakLeftFistClenchValue = value;
        }
        [global::HashAttribute(-1629848417)]
        [global::EbxFieldMetaAttribute((ushort)49, 400u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(46)]
        public Sdk.PointerRef MuscleTweakRightBicepFlexValue {
            get => _MuscleTweakRightBicepFlexValue;
            set => _MuscleTweakRightBicepFlexValue = value;
        }
        [global::HashAttribute(913771291)]
        [global::EbxFieldMetaAttribute((ushort)49, 408u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(47)]
        public Sdk.PointerRef MuscleTweakRightForearmTwistValue {
            get => _MuscleTweakRightForearmTwistValue;
            set => _MuscleTweakRightForearmTwistValue = value;
        }
        [global::HashAttribute(-239124544)]
        [global::EbxFieldMetaAttribute((ushort)49, 416u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(48)]
        public Sdk.PointerRef MuscleTweakRightWristFlexValue {
            get => _MuscleTweakRightWristFlexValue;
            set => _MuscleTweakRightWristFlexValue = value;
        }
        [global::HashAttribute(-1946932456)]
        [global::EbxFieldMetaAttribute((ushort)49, 424u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(49)]
        public Sdk.PointerRef MuscleTweakRightFistClenchValue {
            get => _MuscleTweakRightFistClenchValue;
            set => _MuscleTweakRightFistClenchValue = value;
        }
        [global::HashAttribute(822937164)]
        [global::EbxFieldMetaAttribute((ushort)49, 432u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(50)]
        public Sdk.PointerRef MuscleTweakLeftNeckFlexValue {
            get => _MuscleTweakLeftNeckFlexValue;
            set => _MuscleTweakLeftNeckFlexValue = value;
        }
        [global::HashAttribute(-1380367692)]
        [global::EbxFieldMetaAttribute((ushort)49, 440u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(51)]
        public Sdk.PointerRef MuscleTweakRightNeckFlexValue {
            get => _MuscleTweakRightNeckFlexValue;
            set => _MuscleTweakRightNeckFlexValue = value;
        }
        /// <summary>
        /// Indices 52 to 55 are the four per-muscle enable references, at offsets 448 to 472. Each
        /// one pairs by name with a value reference among indices 38 to 41, but the two sets are
        /// stored separately.
        /// </summary>
        [global::HashAttribute(1907764935)]
        [global::EbxFieldMetaAttribute((ushort)49, 448u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(52)]
        public Sdk.PointerRef MuscleTweakEnableLeftHamstring {
            get => _MuscleTweakEnableLeftHamstring;
            set => _MuscleTweakEnableLeftHamstring = value;
        }
        [global::HashAttribute(-340822525)]
        [global::EbxFieldMetaAttribute((ushort)49, 456u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(53)]
        public Sdk.PointerRef MuscleTweakEnableLeftThigh {
            get => _MuscleTweakEnableLeftThigh;
            set => _MuscleTweakEnableLeftThigh = value;
        }
        [global::HashAttribute(-1543902254)]
        [global::EbxFieldMetaAttribute((ushort)49, 464u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(54)]
        public Sdk.PointerRef MuscleTweakEnableRightHamstring {
            get => _MuscleTweakEnableRightHamstring;
            set => _MuscleTweakEnableRightHamstring = value;
        }
        [global::HashAttribute(-1821130853)]
        [global::EbxFieldMetaAttribute((ushort)49, 472u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(55)]
        public Sdk.PointerRef MuscleTweakEnableRightThigh {
            get => _MuscleTweakEnableRightThigh;
            set => _MuscleTweakEnableRightThigh = value;
        }
        /// <summary>
        /// Offset 480 = 40 + 55 * 8, matching FieldIndex 56.
        /// </summary>
        [global::HashAttribute(820833686)]
        [global::EbxFieldMetaAttribute((ushort)49, 480u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(56)]
        public Sdk.PointerRef TriggerIKCharacterizationOneShot {
            get => _TriggerIKCharacterizationOneShot;
            set => _TriggerIKCharacterizationOneShot = value;
        }
        /// <summary>
        /// Indices 57 and 58 sit at offsets 488 and 496. They are separate from the other
        /// Attribute_ references, which lie at indices 11, 12, 21 and 22.
        /// </summary>
        [global::HashAttribute(261897956)]
        [global::EbxFieldMetaAttribute((ushort)49, 488u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(57)]
        public Sdk.PointerRef Attribute_OriginalAcceleration {
            get => _Attribute_OriginalAcceleration;
            set => _Attribute_OriginalAcceleration = value;
        }
        [global::HashAttribute(-351955931)]
        [global::EbxFieldMetaAttribute((ushort)49, 496u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(58)]
        public Sdk.PointerRef Attribute_OriginalSprintSpeed {
            get => _Attribute_OriginalSprintSpeed;
            set => _Attribute_OriginalSprintSpeed = value;
        }
        [global::HashAttribute(233700973)]
        [global::EbxFieldMetaAttribute((ushort)49, 504u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(59)]
        public Sdk.PointerRef BreathingChestValue {
            get => _BreathingChestValue;
            set => _BreathingChestValue = value;
        }
        /// <summary>
        /// Offset 512 = 40 + 59 * 8, matching FieldIndex 60.
        /// </summary>
        [global::HashAttribute(419457740)]
        [global::EbxFieldMetaAttribute((ushort)49, 512u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(60)]
        public Sdk.PointerRef PhysicalTackle_PlayStylesGS {
            get => _PhysicalTackle_PlayStylesGS;
            set => _PhysicalTackle_PlayStylesGS = value;
        }
        /// <summary>
        /// The last LayoutValueAsset reference, at offset 520 = 40 + 60 * 8.
        /// </summary>
        [global::HashAttribute(-1506747571)]
        [global::EbxFieldMetaAttribute((ushort)49, 520u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(61)]
        public Sdk.PointerRef EnableLayeredBlinks {
            get => _EnableLayeredBlinks;
            set => _EnableLayeredBlinks = value;
        }
        /// <summary>
        /// The final field, at offset 528 = 40 + 61 * 8. It is the only one whose target type is
        /// PlayerGameStatdaldaTixInterfaceGameStatesAsset, so resolving it yields a TableValueAsset
        /// subtype rather than a single value.
        /// </summary>
        [global::HashAttribute(-165325328)]
        [global::EbxFieldMetaAttribute((ushort)49, 528u, typeof(PlayerGameStatdaldaTixInterfaceGameStatesAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(62)]
        public Sdk.PointerRef DIGameStatesAsset {
            get => _DIGameStatesAsset;
            set => _DIGameStatesAsset = value;
        }
    }
}
