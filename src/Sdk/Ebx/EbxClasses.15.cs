/*
 * Declares two data classes tagged with metadata attributes. ChoreoLocoGameStateAssetInterface
 * extends AntAsset with 62 PointerRef slots. Each slot is a protected field exposed through a
 * property whose getter returns the field and whose setter overwrites it with no checks, so the
 * class stores references and computes nothing. Every property carries a hash, a field-meta
 * attribute naming the asset type it expects, and a one-based field index.
 * ChoreoLocoGameStateAssetInterfaceGameStatesAsset is an empty TableValueAsset subclass; its only
 * shown use is as the expected type of the last slot, DIGameStatesAsset. The code needs no call
 * order: any property can be read or written at any time, in any sequence.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// The class-level attributes give the three numbers, the GUID pair and the hash for this type.
    /// The second class in this file shares the first two numbers, 48 and 8, and the same string
    /// argument, but has 24 where this one has 264. Keep these attributes attached to the class,
    /// because they are its only metadata. Nothing in the class body reads them.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 264, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("7109eb93-5583-9684-1b6c-253245b4067d")]
    [TypeInfoGuidAttribute("96845583-6c1b-3225-45b4-067d69606397")]
    [HashAttribute(-1433930201)]
    public class ChoreoLocoGameStateAssetInterface : AntAsset {
        /// <summary>
        /// There are 62 backing fields, one for each property below, declared in the same order as
        /// the FieldIndex values 1 to 62. They are protected, so a derived class can assign them
        /// directly. Because the properties add no logic, writing a field directly has the same
        /// effect as using its setter.
        /// </summary>
        protected PointerRef _TargetType;
        protected PointerRef _FacingType;
        protected PointerRef _FacingTypeAtTarget;
        protected PointerRef _TargetApproachingAngleType;
        protected PointerRef _TargetApproachingSpeedType;
        /// <summary>
        /// LocoTarget is an independent slot. The later RequestedLocoTarget, LocoFutureTarget,
        /// LocoTargetFaceAngle and LocoFacingError fields are separate references, and assigning
        /// one of them never updates the others.
        /// </summary>
        protected PointerRef _LocoTarget;
        protected PointerRef _TargetBallID;
        protected PointerRef _TargetWaypointID;
        protected PointerRef _EnableLocoTurnContextBase;
        /// <summary>
        /// Boolean-sounding names such as ReachedTarget, InWaypointRange and IsFaceToTarget are
        /// still PointerRef fields. Reading one returns a reference, not a true or false value, and
        /// the class never evaluates it.
        /// </summary>
        protected PointerRef _ReachedTarget;
        protected PointerRef _InWaypointRange;
        protected PointerRef _IsFaceToTarget;
        protected PointerRef _UseLocoTargetFacing;
        /// <summary>
        /// CruiseRunSpeed sits at index 14 and MaxCruiseRunSpeed at index 51. The class does not
        /// compare or link them, so any pair of references can be stored.
        /// </summary>
        protected PointerRef _CruiseRunSpeed;
        protected PointerRef _EmotionalInteractionTargetActorID;
        protected PointerRef _AvoidStadium;
        protected PointerRef _AvoidStadiumPosition;
        protected PointerRef _AvoidAnimatables;
        protected PointerRef _LocoTargetFaceAngle;
        protected PointerRef _RelAngleToTarget;
        protected PointerRef _IsPlayerInChoreoAvoidance;
        protected PointerRef _AvoidNets;
        protected PointerRef _AllowSmoothingAtAnySpeed;
        protected PointerRef _DisableChoreoLocoSmoothing;
        protected PointerRef _DisallowAvoidingOntoPitch;
        /// <summary>
        /// RestartPosition, FormationPosition and the later AdjustedFormationPosition are three
        /// distinct references. Setting FormationPosition does not produce or change
        /// AdjustedFormationPosition.
        /// </summary>
        protected PointerRef _RestartPosition;
        protected PointerRef _FormationPosition;
        protected PointerRef _TimeToBall;
        protected PointerRef _ScriptID;
        protected PointerRef _IsBallStoppedAtRestartPos;
        protected PointerRef _IsTrappingDisabled;
        protected PointerRef _SetpieceTakerID;
        protected PointerRef _IsAvoidable;
        protected PointerRef _EmotionalInteractionActorID;
        /// <summary>
        /// The emotional-interaction slots are not contiguous. EmotionalInteractionTargetActorID is
        /// index 15, while EmotionalInteractionActorID through HasFinishedEmotionalInteraction are
        /// indexes 34 to 38. Do not assume a group of related names shares a block of indexes.
        /// </summary>
        protected PointerRef _IsEmotionInteraction;
        protected PointerRef _UseEmotionalFacing;
        protected PointerRef _HasPendingEmotionalInteraction;
        protected PointerRef _HasFinishedEmotionalInteraction;
        /// <summary>
        /// The seven Bezier-named fields occupy indexes 39 to 45 in declaration order. Each is its
        /// own reference, and this class enforces no relation between start, end, control points
        /// and weight.
        /// </summary>
        protected PointerRef _BezierStartPoint;
        protected PointerRef _BezierEndPoint;
        protected PointerRef _BezierControlPoint1;
        protected PointerRef _BezierControlPoint2;
        protected PointerRef _BezierWeight;
        protected PointerRef _BezierLocoTargetOrientationOffset;
        protected PointerRef _BezierTargetEntryAngleType;
        protected PointerRef _ReachedTargetCalculatedDistance;
        protected PointerRef _AdjustedFormationPosition;
        protected PointerRef _CruiseSpeedType;
        protected PointerRef _RequestedLocoTarget;
        protected PointerRef _IsTargetPosBehind;
        protected PointerRef _MaxCruiseRunSpeed;
        protected PointerRef _LocoFacingError;
        /// <summary>
        /// The LowUrgency fields hold indexes 53 to 56 and 58 to 59, with LocoFutureTarget at 57
        /// between them. Inserting or moving a field here would change that interleaving.
        /// </summary>
        protected PointerRef _LowUrgencyCurrentRunStyle;
        protected PointerRef _LowUrgencyCurrentSpeed;
        protected PointerRef _LowUrgencyTargetRunStyle;
        protected PointerRef _LowUrgencyTargetSpeed;
        protected PointerRef _LocoFutureTarget;
        protected PointerRef _LowUrgencyTargetFacingAngle;
        protected PointerRef _LowUrgencyTargetMoveAngle;
        /// <summary>
        /// ThrowinUrgencyLocomotionMin (index 60) and ThrowinUrgencyLocomotionMax (index 61) are
        /// stored independently. No min-not-above-max rule is kept here.
        /// </summary>
        protected PointerRef _ThrowinUrgencyLocomotionMin;
        protected PointerRef _ThrowinUrgencyLocomotionMax;
        /// <summary>
        /// This is the only field whose property declares
        /// ChoreoLocoGameStateAssetInterfaceGameStatesAsset rather than LayoutValueAsset as its
        /// expected type in the field-meta attribute.
        /// </summary>
        protected PointerRef _DIGameStatesAsset;
        
        /// <summary>
        /// Every property follows the same pattern: a HashAttribute with its own integer, an
        /// EbxFieldMetaAttribute whose first argument is 49 throughout, and a FieldIndexAttribute.
        /// The field-meta second argument equals 32 plus 8 times the field index. Here index 1
        /// gives 32 + 8 = 40, and the last property, index 62, gives 32 + 496 = 528.
        /// </summary>
        [HashAttribute(1834158628)]
        [EbxFieldMetaAttribute(49, 40, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef TargetType {
            // The getter returns the stored field as is. It does not resolve, load or check the
            // reference, so a caller sees exactly what was last assigned, or the field's default
            // if nothing was.
            get {
                return this._TargetType;
            }
            // The setter replaces the field with no validation and no notification. Any
            // PointerRef, including a default one, is accepted, and a later set overwrites the
            // earlier value.
            set {
                this._TargetType = value;
            }
        }
        
        [HashAttribute(-955229524)]
        [EbxFieldMetaAttribute(49, 48, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef FacingType {
            get {
                return this._FacingType;
            }
            set {
                this._FacingType = value;
            }
        }
        
        [HashAttribute(-582906707)]
        [EbxFieldMetaAttribute(49, 56, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef FacingTypeAtTarget {
            get {
                return this._FacingTypeAtTarget;
            }
            set {
                this._FacingTypeAtTarget = value;
            }
        }
        
        [HashAttribute(211104113)]
        [EbxFieldMetaAttribute(49, 64, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef TargetApproachingAngleType {
            get {
                return this._TargetApproachingAngleType;
            }
            set {
                this._TargetApproachingAngleType = value;
            }
        }
        
        [HashAttribute(1002412907)]
        [EbxFieldMetaAttribute(49, 72, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef TargetApproachingSpeedType {
            get {
                return this._TargetApproachingSpeedType;
            }
            set {
                this._TargetApproachingSpeedType = value;
            }
        }
        
        /// <summary>
        /// Index 6 gives a field-meta second argument of 32 + 8 × 6 = 80, matching the attribute.
        /// Any new property must keep this progression consistent with its index.
        /// </summary>
        [HashAttribute(1230590244)]
        [EbxFieldMetaAttribute(49, 80, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef LocoTarget {
            get {
                return this._LocoTarget;
            }
            set {
                this._LocoTarget = value;
            }
        }
        
        /// <summary>
        /// TargetBallID and TargetWaypointID are stored as PointerRef like every other slot, not as
        /// numeric identifiers. Reading either yields a reference that the class does not
        /// interpret.
        /// </summary>
        [HashAttribute(85176057)]
        [EbxFieldMetaAttribute(49, 88, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef TargetBallID {
            get {
                return this._TargetBallID;
            }
            set {
                this._TargetBallID = value;
            }
        }
        
        [HashAttribute(-1498929898)]
        [EbxFieldMetaAttribute(49, 96, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef TargetWaypointID {
            get {
                return this._TargetWaypointID;
            }
            set {
                this._TargetWaypointID = value;
            }
        }
        
        [HashAttribute(-690833026)]
        [EbxFieldMetaAttribute(49, 104, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef EnableLocoTurnContextBase {
            get {
                return this._EnableLocoTurnContextBase;
            }
            set {
                this._EnableLocoTurnContextBase = value;
            }
        }
        
        /// <summary>
        /// ReachedTarget (index 10) and ReachedTargetCalculatedDistance (index 46) are unrelated
        /// slots in this class. Assigning one leaves the other unchanged.
        /// </summary>
        [HashAttribute(774668585)]
        [EbxFieldMetaAttribute(49, 112, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef ReachedTarget {
            get {
                return this._ReachedTarget;
            }
            set {
                this._ReachedTarget = value;
            }
        }
        
        [HashAttribute(-1456718044)]
        [EbxFieldMetaAttribute(49, 120, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef InWaypointRange {
            get {
                return this._InWaypointRange;
            }
            set {
                this._InWaypointRange = value;
            }
        }
        
        [HashAttribute(-254644664)]
        [EbxFieldMetaAttribute(49, 128, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef IsFaceToTarget {
            get {
                return this._IsFaceToTarget;
            }
            set {
                this._IsFaceToTarget = value;
            }
        }
        
        [HashAttribute(-751186085)]
        [EbxFieldMetaAttribute(49, 136, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef UseLocoTargetFacing {
            get {
                return this._UseLocoTargetFacing;
            }
            set {
                this._UseLocoTargetFacing = value;
            }
        }
        
        [HashAttribute(96434350)]
        [EbxFieldMetaAttribute(49, 144, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef CruiseRunSpeed {
            get {
                return this._CruiseRunSpeed;
            }
            set {
                this._CruiseRunSpeed = value;
            }
        }
        
        [HashAttribute(614632852)]
        [EbxFieldMetaAttribute(49, 152, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef EmotionalInteractionTargetActorID {
            get {
                return this._EmotionalInteractionTargetActorID;
            }
            set {
                this._EmotionalInteractionTargetActorID = value;
            }
        }
        
        /// <summary>
        /// AvoidStadium, AvoidStadiumPosition and AvoidAnimatables are consecutive, at indexes 16
        /// to 18. AvoidNets is separated from them at index 22, with LocoTargetFaceAngle,
        /// RelAngleToTarget and IsPlayerInChoreoAvoidance in between.
        /// </summary>
        [HashAttribute(16301136)]
        [EbxFieldMetaAttribute(49, 160, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef AvoidStadium {
            get {
                return this._AvoidStadium;
            }
            set {
                this._AvoidStadium = value;
            }
        }
        
        [HashAttribute(-28929690)]
        [EbxFieldMetaAttribute(49, 168, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(17)]
        public PointerRef AvoidStadiumPosition {
            get {
                return this._AvoidStadiumPosition;
            }
            set {
                this._AvoidStadiumPosition = value;
            }
        }
        
        [HashAttribute(-479103082)]
        [EbxFieldMetaAttribute(49, 176, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef AvoidAnimatables {
            get {
                return this._AvoidAnimatables;
            }
            set {
                this._AvoidAnimatables = value;
            }
        }
        
        [HashAttribute(-2024252433)]
        [EbxFieldMetaAttribute(49, 184, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef LocoTargetFaceAngle {
            get {
                return this._LocoTargetFaceAngle;
            }
            set {
                this._LocoTargetFaceAngle = value;
            }
        }
        
        [HashAttribute(418510484)]
        [EbxFieldMetaAttribute(49, 192, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef RelAngleToTarget {
            get {
                return this._RelAngleToTarget;
            }
            set {
                this._RelAngleToTarget = value;
            }
        }
        
        [HashAttribute(877414692)]
        [EbxFieldMetaAttribute(49, 200, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef IsPlayerInChoreoAvoidance {
            get {
                return this._IsPlayerInChoreoAvoidance;
            }
            set {
                this._IsPlayerInChoreoAvoidance = value;
            }
        }
        
        [HashAttribute(1432423272)]
        [EbxFieldMetaAttribute(49, 208, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(22)]
        public PointerRef AvoidNets {
            get {
                return this._AvoidNets;
            }
            set {
                this._AvoidNets = value;
            }
        }
        
        /// <summary>
        /// AllowSmoothingAtAnySpeed and DisableChoreoLocoSmoothing are separate slots, and both can
        /// be assigned at once. The class does not decide between them or reject the combination.
        /// </summary>
        [HashAttribute(-1394546246)]
        [EbxFieldMetaAttribute(49, 216, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(23)]
        public PointerRef AllowSmoothingAtAnySpeed {
            get {
                return this._AllowSmoothingAtAnySpeed;
            }
            set {
                this._AllowSmoothingAtAnySpeed = value;
            }
        }
        
        [HashAttribute(-365764343)]
        [EbxFieldMetaAttribute(49, 224, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(24)]
        public PointerRef DisableChoreoLocoSmoothing {
            get {
                return this._DisableChoreoLocoSmoothing;
            }
            set {
                this._DisableChoreoLocoSmoothing = value;
            }
        }
        
        [HashAttribute(535931981)]
        [EbxFieldMetaAttribute(49, 232, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(25)]
        public PointerRef DisallowAvoidingOntoPitch {
            get {
                return this._DisallowAvoidingOntoPitch;
            }
            set {
                this._DisallowAvoidingOntoPitch = value;
            }
        }
        
        [HashAttribute(1043681419)]
        [EbxFieldMetaAttribute(49, 240, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(26)]
        public PointerRef RestartPosition {
            get {
                return this._RestartPosition;
            }
            set {
                this._RestartPosition = value;
            }
        }
        
        [HashAttribute(-1795640966)]
        [EbxFieldMetaAttribute(49, 248, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(27)]
        public PointerRef FormationPosition {
            get {
                return this._FormationPosition;
            }
            set {
                this._FormationPosition = value;
            }
        }
        
        [HashAttribute(1021408941)]
        [EbxFieldMetaAttribute(49, 256, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(28)]
        public PointerRef TimeToBall {
            get {
                return this._TimeToBall;
            }
            set {
                this._TimeToBall = value;
            }
        }
        
        /// <summary>
        /// Index 29 gives 32 + 8 × 29 = 264. That matches the third argument of this class's
        /// EbxClassMetaAttribute, though nothing in the shown code links the two values.
        /// </summary>
        [HashAttribute(1398931777)]
        [EbxFieldMetaAttribute(49, 264, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(29)]
        public PointerRef ScriptID {
            get {
                return this._ScriptID;
            }
            set {
                this._ScriptID = value;
            }
        }
        
        [HashAttribute(2061563877)]
        [EbxFieldMetaAttribute(49, 272, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(30)]
        public PointerRef IsBallStoppedAtRestartPos {
            get {
                return this._IsBallStoppedAtRestartPos;
            }
            set {
                this._IsBallStoppedAtRestartPos = value;
            }
        }
        
        [HashAttribute(628714902)]
        [EbxFieldMetaAttribute(49, 280, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(31)]
        public PointerRef IsTrappingDisabled {
            get {
                return this._IsTrappingDisabled;
            }
            set {
                this._IsTrappingDisabled = value;
            }
        }
        
        [HashAttribute(-1489483807)]
        [EbxFieldMetaAttribute(49, 288, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(32)]
        public PointerRef SetpieceTakerID {
            get {
                return this._SetpieceTakerID;
            }
            set {
                this._SetpieceTakerID = value;
            }
        }
        
        [HashAttribute(-1550523703)]
        [EbxFieldMetaAttribute(49, 296, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(33)]
        public PointerRef IsAvoidable {
            get {
                return this._IsAvoidable;
            }
            set {
                this._IsAvoidable = value;
            }
        }
        
        [HashAttribute(635427184)]
        [EbxFieldMetaAttribute(49, 304, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(34)]
        public PointerRef EmotionalInteractionActorID {
            get {
                return this._EmotionalInteractionActorID;
            }
            set {
                this._EmotionalInteractionActorID = value;
            }
        }
        
        [HashAttribute(-477902733)]
        [EbxFieldMetaAttribute(49, 312, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(35)]
        public PointerRef IsEmotionInteraction {
            get {
                return this._IsEmotionInteraction;
            }
            set {
                this._IsEmotionInteraction = value;
            }
        }
        
        [HashAttribute(-961695972)]
        [EbxFieldMetaAttribute(49, 320, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(36)]
        public PointerRef UseEmotionalFacing {
            get {
                return this._UseEmotionalFacing;
            }
            set {
                this._UseEmotionalFacing = value;
            }
        }
        
        [HashAttribute(-990867441)]
        [EbxFieldMetaAttribute(49, 328, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(37)]
        public PointerRef HasPendingEmotionalInteraction {
            get {
                return this._HasPendingEmotionalInteraction;
            }
            set {
                this._HasPendingEmotionalInteraction = value;
            }
        }
        
        [HashAttribute(-1568821649)]
        [EbxFieldMetaAttribute(49, 336, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(38)]
        public PointerRef HasFinishedEmotionalInteraction {
            get {
                return this._HasFinishedEmotionalInteraction;
            }
            set {
                this._HasFinishedEmotionalInteraction = value;
            }
        }
        
        /// <summary>
        /// BezierStartPoint starts the Bezier block at index 39, so its field-meta second argument
        /// is 32 + 312 = 344. Each following Bezier property adds 8, ending at 392 for
        /// BezierTargetEntryAngleType at index 45.
        /// </summary>
        [HashAttribute(2132067056)]
        [EbxFieldMetaAttribute(49, 344, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(39)]
        public PointerRef BezierStartPoint {
            get {
                return this._BezierStartPoint;
            }
            set {
                this._BezierStartPoint = value;
            }
        }
        
        [HashAttribute(-647121361)]
        [EbxFieldMetaAttribute(49, 352, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(40)]
        public PointerRef BezierEndPoint {
            get {
                return this._BezierEndPoint;
            }
            set {
                this._BezierEndPoint = value;
            }
        }
        
        [HashAttribute(404292515)]
        [EbxFieldMetaAttribute(49, 360, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(41)]
        public PointerRef BezierControlPoint1 {
            get {
                return this._BezierControlPoint1;
            }
            set {
                this._BezierControlPoint1 = value;
            }
        }
        
        [HashAttribute(2027117609)]
        [EbxFieldMetaAttribute(49, 368, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(42)]
        public PointerRef BezierControlPoint2 {
            get {
                return this._BezierControlPoint2;
            }
            set {
                this._BezierControlPoint2 = value;
            }
        }
        
        [HashAttribute(519039272)]
        [EbxFieldMetaAttribute(49, 376, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(43)]
        public PointerRef BezierWeight {
            get {
                return this._BezierWeight;
            }
            set {
                this._BezierWeight = value;
            }
        }
        
        [HashAttribute(919567943)]
        [EbxFieldMetaAttribute(49, 384, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(44)]
        public PointerRef BezierLocoTargetOrientationOffset {
            get {
                return this._BezierLocoTargetOrientationOffset;
            }
            set {
                this._BezierLocoTargetOrientationOffset = value;
            }
        }
        
        [HashAttribute(-953516465)]
        [EbxFieldMetaAttribute(49, 392, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(45)]
        public PointerRef BezierTargetEntryAngleType {
            get {
                return this._BezierTargetEntryAngleType;
            }
            set {
                this._BezierTargetEntryAngleType = value;
            }
        }
        
        [HashAttribute(353360333)]
        [EbxFieldMetaAttribute(49, 400, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(46)]
        public PointerRef ReachedTargetCalculatedDistance {
            get {
                return this._ReachedTargetCalculatedDistance;
            }
            set {
                this._ReachedTargetCalculatedDistance = value;
            }
        }
        
        [HashAttribute(1965725815)]
        [EbxFieldMetaAttribute(49, 408, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(47)]
        public PointerRef AdjustedFormationPosition {
            get {
                return this._AdjustedFormationPosition;
            }
            set {
                this._AdjustedFormationPosition = value;
            }
        }
        
        [HashAttribute(-485252305)]
        [EbxFieldMetaAttribute(49, 416, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(48)]
        public PointerRef CruiseSpeedType {
            get {
                return this._CruiseSpeedType;
            }
            set {
                this._CruiseSpeedType = value;
            }
        }
        
        /// <summary>
        /// RequestedLocoTarget is index 49 (second argument 424) and is not derived from
        /// LocoTarget. A caller must set each one explicitly if both are needed.
        /// </summary>
        [HashAttribute(33676519)]
        [EbxFieldMetaAttribute(49, 424, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(49)]
        public PointerRef RequestedLocoTarget {
            get {
                return this._RequestedLocoTarget;
            }
            set {
                this._RequestedLocoTarget = value;
            }
        }
        
        [HashAttribute(-910287762)]
        [EbxFieldMetaAttribute(49, 432, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(50)]
        public PointerRef IsTargetPosBehind {
            get {
                return this._IsTargetPosBehind;
            }
            set {
                this._IsTargetPosBehind = value;
            }
        }
        
        [HashAttribute(-864355992)]
        [EbxFieldMetaAttribute(49, 440, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(51)]
        public PointerRef MaxCruiseRunSpeed {
            get {
                return this._MaxCruiseRunSpeed;
            }
            set {
                this._MaxCruiseRunSpeed = value;
            }
        }
        
        [HashAttribute(1643908788)]
        [EbxFieldMetaAttribute(49, 448, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(52)]
        public PointerRef LocoFacingError {
            get {
                return this._LocoFacingError;
            }
            set {
                this._LocoFacingError = value;
            }
        }
        
        /// <summary>
        /// LowUrgencyCurrentRunStyle and LowUrgencyTargetRunStyle, and likewise the current and
        /// target speeds, are pairs of independent references. The class never copies a target into
        /// a current slot or the reverse.
        /// </summary>
        [HashAttribute(-19323645)]
        [EbxFieldMetaAttribute(49, 456, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(53)]
        public PointerRef LowUrgencyCurrentRunStyle {
            get {
                return this._LowUrgencyCurrentRunStyle;
            }
            set {
                this._LowUrgencyCurrentRunStyle = value;
            }
        }
        
        [HashAttribute(2066281794)]
        [EbxFieldMetaAttribute(49, 464, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(54)]
        public PointerRef LowUrgencyCurrentSpeed {
            get {
                return this._LowUrgencyCurrentSpeed;
            }
            set {
                this._LowUrgencyCurrentSpeed = value;
            }
        }
        
        [HashAttribute(-1988552298)]
        [EbxFieldMetaAttribute(49, 472, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(55)]
        public PointerRef LowUrgencyTargetRunStyle {
            get {
                return this._LowUrgencyTargetRunStyle;
            }
            set {
                this._LowUrgencyTargetRunStyle = value;
            }
        }
        
        [HashAttribute(-2016414027)]
        [EbxFieldMetaAttribute(49, 480, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(56)]
        public PointerRef LowUrgencyTargetSpeed {
            get {
                return this._LowUrgencyTargetSpeed;
            }
            set {
                this._LowUrgencyTargetSpeed = value;
            }
        }
        
        [HashAttribute(-491498072)]
        [EbxFieldMetaAttribute(49, 488, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(57)]
        public PointerRef LocoFutureTarget {
            get {
                return this._LocoFutureTarget;
            }
            set {
                this._LocoFutureTarget = value;
            }
        }
        
        [HashAttribute(-725641956)]
        [EbxFieldMetaAttribute(49, 496, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(58)]
        public PointerRef LowUrgencyTargetFacingAngle {
            get {
                return this._LowUrgencyTargetFacingAngle;
            }
            set {
                this._LowUrgencyTargetFacingAngle = value;
            }
        }
        
        [HashAttribute(-845339204)]
        [EbxFieldMetaAttribute(49, 504, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(59)]
        public PointerRef LowUrgencyTargetMoveAngle {
            get {
                return this._LowUrgencyTargetMoveAngle;
            }
            set {
                this._LowUrgencyTargetMoveAngle = value;
            }
        }
        
        /// <summary>
        /// Index 60 gives 32 + 480 = 512, and the Max property at index 61 follows with 520.
        /// Keeping these two adjacent preserves the even step of 8 through the end of the list.
        /// </summary>
        [HashAttribute(-1881937303)]
        [EbxFieldMetaAttribute(49, 512, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(60)]
        public PointerRef ThrowinUrgencyLocomotionMin {
            get {
                return this._ThrowinUrgencyLocomotionMin;
            }
            set {
                this._ThrowinUrgencyLocomotionMin = value;
            }
        }
        
        [HashAttribute(48986751)]
        [EbxFieldMetaAttribute(49, 520, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(61)]
        public PointerRef ThrowinUrgencyLocomotionMax {
            get {
                return this._ThrowinUrgencyLocomotionMax;
            }
            set {
                this._ThrowinUrgencyLocomotionMax = value;
            }
        }
        
        /// <summary>
        /// This is the only property whose expected type is
        /// ChoreoLocoGameStateAssetInterfaceGameStatesAsset. It is the highest index, 62, with
        /// second argument 528. The third argument, false, and the fourth, 0, are the same as on
        /// every other property here.
        /// </summary>
        [HashAttribute(-165325328)]
        [EbxFieldMetaAttribute(49, 528, typeof(ChoreoLocoGameStateAssetInterfaceGameStatesAsset), false, 0)]
        [FieldIndexAttribute(62)]
        public PointerRef DIGameStatesAsset {
            // As with the other getters, the stored reference comes back unchanged. Nothing here
            // checks that it actually points at a
            // ChoreoLocoGameStateAssetInterfaceGameStatesAsset.
            get {
                return this._DIGameStatesAsset;
            }
            // The declared expected type is not enforced at assignment. Any PointerRef is stored
            // exactly as given.
            set {
                this._DIGameStatesAsset = value;
            }
        }
    }
    
    /// <summary>
    /// This class has an empty body, so all of its data and behaviour come from TableValueAsset. In
    /// this file it appears only as the type argument in DIGameStatesAsset's field-meta attribute.
    /// Its own attributes carry the same first two numbers and the same string argument as the
    /// class above, with a different third number, GUID pair and hash.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("edf645c6-f24d-f6be-6a7d-eb5acf6dcc77")]
    [TypeInfoGuidAttribute("f6bef24d-7d6a-5aeb-cf6d-cc77279044f6")]
    [HashAttribute(-72060607)]
    public class ChoreoLocoGameStateAssetInterfaceGameStatesAsset : TableValueAsset {
    }
}
