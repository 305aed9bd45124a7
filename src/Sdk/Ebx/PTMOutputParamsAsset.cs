/*
 * Holds the outputs of a pose trajectory matching step as 25 PointerRef slots followed by two bool
 * flags. Each is exposed through a property whose getter returns its backing field and whose
 * setter overwrites it. No property reads or changes another, so there is no shared state and the
 * values can be set in any order. Attributes tag every property with a FieldIndex from 1 to 27 in
 * declaration order, a Hash and an EbxFieldMeta entry, but the accessors never read them.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Pose Trajectory Matching selects output parameters for the next update loop <br/> 
    /// </summary>
    [EbxClassMeta(48, 8, 120, "AnimationMotionSynthesis")]
    [TypeInfoGuid("1f10f171-cc8d-ae9b-de20-1e056d01e8e2")]
    [Guid("f5b3344f-f171-1f10-8dcc-9baede201e05")]
    [Hash(-1248704209)]
    public class PTMOutputParamsAsset : AntAsset
    {
        /// <summary>
        /// Starts as a default-constructed PointerRef, like every PointerRef field here, so a new
        /// asset returns an instance rather than null from its getter until the setter is given
        /// null.
        /// </summary>
        protected PointerRef _MotionFilterChosen = new PointerRef();
        /// <summary>
        /// The event slots from here to _TicksSinceEventChosen are five consecutive PointerRef
        /// fields, and their FieldIndex values run from 2 through 6.
        /// </summary>
        protected PointerRef _FutureEventTypeChosen = new PointerRef();
        protected PointerRef _PastEventTypeChosen = new PointerRef();
        protected PointerRef _FutureEventTypeSecondaryChosen = new PointerRef();
        protected PointerRef _TicksToEventChosen = new PointerRef();
        protected PointerRef _TicksSinceEventChosen = new PointerRef();
        /// <summary>
        /// The angle and difference slots are references like the rest, not floats; the class
        /// stores no number for an angle, only the reference.
        /// </summary>
        protected PointerRef _VelDiffAngle = new PointerRef();
        protected PointerRef _MoveAngleDiff = new PointerRef();
        protected PointerRef _FaceDiff = new PointerRef();
        /// <summary>
        /// From here through _WantDrasticTurn, the state and request slots are PointerRef rather
        /// than bool, unlike _OutputPredictedPath and _OutputClipPath, so setting one stores a
        /// reference, never a truth value.
        /// </summary>
        protected PointerRef _IsIdling = new PointerRef();
        protected PointerRef _WantTurnOnSpot = new PointerRef();
        protected PointerRef _WantIdle = new PointerRef();
        protected PointerRef _WantStart = new PointerRef();
        protected PointerRef _WantStop = new PointerRef();
        protected PointerRef _WantCycle = new PointerRef();
        protected PointerRef _WantDrasticTurn = new PointerRef();
        /// <summary>
        /// Its metadata, like that of _DatabaseMotionType, names GameStateEnumerationAsset as the
        /// target type instead of AntAsset. The C# type is still PointerRef, so this class does not
        /// check what is assigned.
        /// </summary>
        protected PointerRef _WantedMotionType = new PointerRef();
        protected PointerRef _DatabaseMotionType = new PointerRef();
        /// <summary>
        /// Mirroring is recorded as a reference, so a fresh asset holds a default PointerRef
        /// instance here, not false.
        /// </summary>
        protected PointerRef _IsMirrored = new PointerRef();
        protected PointerRef _NewClipSegment = new PointerRef();
        /// <summary>
        /// Carries FieldIndex 21; each slot's index equals its position among the field
        /// declarations, counting from 1.
        /// </summary>
        protected PointerRef _PhaseOutput = new PointerRef();
        protected PointerRef _MoveAngleAdjustOutput = new PointerRef();
        /// <summary>
        /// Metadata names AssetPointerAsset as the target type, and no other slot in this class
        /// does so; as with the others, the setter does not enforce it.
        /// </summary>
        protected PointerRef _OutputClipControllerAssetPointer = new PointerRef();
        protected PointerRef _OutputTicksAbsolute = new PointerRef();
        /// <summary>
        /// This is the last PointerRef slot, with FieldIndex 25; the two flags after it are the
        /// only fields whose metadata passes null as the type argument.
        /// </summary>
        protected PointerRef _OutputQueryTotalCost = new PointerRef();
        /// <summary>
        /// Defaults to false, as does _OutputClipPath, so a newly built asset has both flags false
        /// until a setter assigns true.
        /// </summary>
        protected bool _OutputPredictedPath = false;
        protected bool _OutputClipPath = false;
        
        /// <summary>
        /// runtime time hash name: "motionFilterChosen".
        /// </summary>
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0), FieldIndex(1), Hash(1143987476)]
        public PointerRef MotionFilterChosen
        {
            // Returns the stored field directly; nothing is computed or cached, so a read right
            // after a set gives back the value just assigned.
            get
            {
                return _MotionFilterChosen;
            }
            set
            {
                // Assigns without a null check, so after MotionFilterChosen = null the getter
                // returns null rather than a default PointerRef.
                _MotionFilterChosen = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "futureEventTypeChosen".
        /// </summary>
        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0), FieldIndex(2), Hash(-1114820145)]
        public PointerRef FutureEventTypeChosen
        {
            get
            {
                return _FutureEventTypeChosen;
            }
            set
            {
                // Overwrites only this slot; the past and secondary event slots keep their values.
                _FutureEventTypeChosen = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "pastEventTypeChosen".
        /// </summary>
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0), FieldIndex(3), Hash(-1808482368)]
        public PointerRef PastEventTypeChosen
        {
            get
            {
                return _PastEventTypeChosen;
            }
            set
            {
                _PastEventTypeChosen = value;
            }
        }

        /// <summary>
        /// Best candidate for secondary animation match <br/> 
        /// runtime time hash name: "futureEventTypeSecondaryChosen".
        /// </summary>
        [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0), FieldIndex(4), Hash(-2043424004)]
        public PointerRef FutureEventTypeSecondaryChosen
        {
            get
            {
                return _FutureEventTypeSecondaryChosen;
            }
            set
            {
                // The secondary slot is independent of FutureEventTypeChosen: setting one never
                // updates the other, so both must be assigned if both are to change.
                _FutureEventTypeSecondaryChosen = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "ticksToEventChosen".
        /// </summary>
        [EbxFieldMeta(49, 72, typeof(AntAsset), false, 0), FieldIndex(5), Hash(-1736513484)]
        public PointerRef TicksToEventChosen
        {
            get
            {
                return _TicksToEventChosen;
            }
            set
            {
                _TicksToEventChosen = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "ticksSinceEventChosen".
        /// </summary>
        [EbxFieldMeta(49, 80, typeof(AntAsset), false, 0), FieldIndex(6), Hash(-332463422)]
        public PointerRef TicksSinceEventChosen
        {
            get
            {
                return _TicksSinceEventChosen;
            }
            set
            {
                // Setting TicksSinceEventChosen leaves TicksToEventChosen untouched, because the
                // two tick slots are stored separately.
                _TicksSinceEventChosen = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "velDiffAngle".
        /// </summary>
        [EbxFieldMeta(49, 88, typeof(AntAsset), false, 0), FieldIndex(7), Hash(1970872969)]
        public PointerRef VelDiffAngle
        {
            get
            {
                return _VelDiffAngle;
            }
            set
            {
                _VelDiffAngle = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "moveAngleDiff".
        /// </summary>
        [EbxFieldMeta(49, 96, typeof(AntAsset), false, 0), FieldIndex(8), Hash(-2061193249)]
        public PointerRef MoveAngleDiff
        {
            get
            {
                return _MoveAngleDiff;
            }
            set
            {
                _MoveAngleDiff = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "faceDiff".
        /// </summary>
        [EbxFieldMeta(49, 104, typeof(AntAsset), false, 0), FieldIndex(9), Hash(585994124)]
        public PointerRef FaceDiff
        {
            get
            {
                return _FaceDiff;
            }
            set
            {
                // As with the other difference slots, the setter keeps no previous value; the
                // earlier reference is simply dropped from this field.
                _FaceDiff = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "isIdling".
        /// </summary>
        [EbxFieldMeta(49, 112, typeof(AntAsset), false, 0), FieldIndex(10), Hash(102305754)]
        public PointerRef IsIdling
        {
            get
            {
                return _IsIdling;
            }
            set
            {
                // The same value may be assigned to several properties, since nothing here checks
                // for duplicates across slots.
                _IsIdling = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "wantTurnOnSpot".
        /// </summary>
        [EbxFieldMeta(49, 120, typeof(AntAsset), false, 0), FieldIndex(11), Hash(-137769152)]
        public PointerRef WantTurnOnSpot
        {
            get
            {
                return _WantTurnOnSpot;
            }
            set
            {
                _WantTurnOnSpot = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "wantIdle".
        /// </summary>
        [EbxFieldMeta(49, 128, typeof(AntAsset), false, 0), FieldIndex(12), Hash(-1711452874)]
        public PointerRef WantIdle
        {
            get
            {
                return _WantIdle;
            }
            set
            {
                _WantIdle = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "wantStart".
        /// </summary>
        [EbxFieldMeta(49, 136, typeof(AntAsset), false, 0), FieldIndex(13), Hash(-1368610831)]
        public PointerRef WantStart
        {
            get
            {
                return _WantStart;
            }
            set
            {
                // WantStart, WantStop, WantCycle, WantIdle, WantTurnOnSpot and WantDrasticTurn are
                // independent: the class lets several hold values at once and does not make them
                // mutually exclusive.
                _WantStart = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "wantStop".
        /// </summary>
        [EbxFieldMeta(49, 144, typeof(AntAsset), false, 0), FieldIndex(14), Hash(-686149553)]
        public PointerRef WantStop
        {
            get
            {
                return _WantStop;
            }
            set
            {
                _WantStop = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "wantCycle".
        /// </summary>
        [EbxFieldMeta(49, 152, typeof(AntAsset), false, 0), FieldIndex(15), Hash(1082711014)]
        public PointerRef WantCycle
        {
            get
            {
                return _WantCycle;
            }
            set
            {
                _WantCycle = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "wantDrasticTurn".
        /// </summary>
        [EbxFieldMeta(49, 160, typeof(AntAsset), false, 0), FieldIndex(16), Hash(-1006656071)]
        public PointerRef WantDrasticTurn
        {
            get
            {
                return _WantDrasticTurn;
            }
            set
            {
                _WantDrasticTurn = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "wantedMotionType".
        /// </summary>
        [EbxFieldMeta(49, 168, typeof(GameStateEnumerationAsset), false, 0), FieldIndex(17), Hash(2099224879)]
        public PointerRef WantedMotionType
        {
            get
            {
                return _WantedMotionType;
            }
            set
            {
                // Takes any PointerRef even though the metadata names GameStateEnumerationAsset; a
                // mismatched target is not rejected here.
                _WantedMotionType = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "databaseMotionType".
        /// </summary>
        [EbxFieldMeta(49, 176, typeof(GameStateEnumerationAsset), false, 0), FieldIndex(18), Hash(509196487)]
        public PointerRef DatabaseMotionType
        {
            get
            {
                return _DatabaseMotionType;
            }
            set
            {
                _DatabaseMotionType = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "isMirrored".
        /// </summary>
        [EbxFieldMeta(49, 184, typeof(AntAsset), false, 0), FieldIndex(19), Hash(-1681294414)]
        public PointerRef IsMirrored
        {
            get
            {
                return _IsMirrored;
            }
            set
            {
                _IsMirrored = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "newClipSegment".
        /// </summary>
        [EbxFieldMeta(49, 192, typeof(AntAsset), false, 0), FieldIndex(20), Hash(-1809301511)]
        public PointerRef NewClipSegment
        {
            get
            {
                return _NewClipSegment;
            }
            set
            {
                _NewClipSegment = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "phaseOutput".
        /// </summary>
        [EbxFieldMeta(49, 200, typeof(AntAsset), false, 0), FieldIndex(21), Hash(-2031202545)]
        public PointerRef PhaseOutput
        {
            get
            {
                return _PhaseOutput;
            }
            set
            {
                _PhaseOutput = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "moveAngleAdjustOutput".
        /// </summary>
        [EbxFieldMeta(49, 208, typeof(AntAsset), false, 0), FieldIndex(22), Hash(-430041114)]
        public PointerRef MoveAngleAdjustOutput
        {
            get
            {
                // Reads _MoveAngleAdjustOutput only; the accessor applies no adjustment.
                return _MoveAngleAdjustOutput;
            }
            set
            {
                _MoveAngleAdjustOutput = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "outputClipControllerAssetPointer".
        /// </summary>
        [EbxFieldMeta(49, 216, typeof(AssetPointerAsset), false, 0), FieldIndex(23), Hash(-761217426)]
        public PointerRef OutputClipControllerAssetPointer
        {
            get
            {
                return _OutputClipControllerAssetPointer;
            }
            set
            {
                _OutputClipControllerAssetPointer = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "outputTicksAbsolute".
        /// </summary>
        [EbxFieldMeta(49, 224, typeof(AntAsset), false, 0), FieldIndex(24), Hash(552244750)]
        public PointerRef OutputTicksAbsolute
        {
            get
            {
                return _OutputTicksAbsolute;
            }
            set
            {
                _OutputTicksAbsolute = value;
            }
        }

        /// <summary>
        /// Output query total cost for debugging <br/> 
        /// runtime time hash name: "outputQueryTotalCost".
        /// </summary>
        [EbxFieldMeta(49, 232, typeof(AntAsset), false, 0), FieldIndex(25), Hash(-358761541)]
        public PointerRef OutputQueryTotalCost
        {
            get
            {
                return _OutputQueryTotalCost;
            }
            set
            {
                // Stores a reference, not the cost figure itself, because this class has no float
                // for the total cost.
                _OutputQueryTotalCost = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "outputPredictedPath".
        /// </summary>
        [EbxFieldMeta(16547, 240, null, false, 0), FieldIndex(26), Hash(1836116676)]
        public bool OutputPredictedPath
        {
            get
            {
                // A plain bool read that is false unless set, with no link to OutputClipPath.
                return _OutputPredictedPath;
            }
            set
            {
                _OutputPredictedPath = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "outputClipPath".
        /// </summary>
        [EbxFieldMeta(16547, 241, null, false, 0), FieldIndex(27), Hash(-1674042866)]
        public bool OutputClipPath
        {
            get
            {
                return _OutputClipPath;
            }
            set
            {
                // This is the last setter in the class, and like every other it writes only its
                // own field.
                _OutputClipPath = value;
            }
        }

    }

}
