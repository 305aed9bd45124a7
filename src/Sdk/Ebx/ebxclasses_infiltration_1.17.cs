/*
 * Declares data classes for an animation motion-synthesis system and for mouse and
 * motion-controller input. Each class is a set of get/set properties over protected backing
 * fields, and the accessors contain no logic. Attributes on every class and property carry GUIDs,
 * name hashes and numeric metadata, and the accessors never consult them. Every list-typed field
 * starts as an empty list, so a new object exposes no null lists until a setter assigns one.
 * MotionClipPerSlotData is the only class with behavior: its Equals and GetHashCode both depend on
 * the identity of its Phase list.
 */
using System;

namespace Sdk.Ebx {
    /// <summary>
    /// Generated Class for MotionClip
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 88, "AnimationMotionSynthesis" )]
    [GuidAttribute("0d4c84ac-45cb-4c77-302c-c1766595661b")]
    [TypeInfoGuidAttribute("4c7745cb-2c30-76c1-6595-661b0d7a5e41")]
    [HashAttribute(-1958675553)] // (int)HashFrom(MotionClip)
    public partial class MotionClip : AntAsset {
        #region Class Members
		
        /// <summary>
        /// Holds a single reference, unlike most of the list-valued fields below. The attribute
        /// names ControllerAsset as the target, but the property is typed only as PointerRef, so
        /// the compiler does not enforce that target type.
        /// </summary>
        [HashAttribute(-1309438993)] // (int)HashFrom(ClipAsset)
        [EbxFieldMetaAttribute(49, 40, typeof(ControllerAsset), false, 0 )]
        [FieldIndexAttribute(1)]
        public PointerRef ClipAsset
		{
		    get { return _ClipAsset; }
		    // The setter stores the value as given, with no validation or change notification. The
		    // same plain pattern repeats for every property in the document.
		    set { _ClipAsset = value; }
		}
		protected PointerRef _ClipAsset;
		
        /// <summary>
        /// A 64-bit identifier kept beside ClipAsset. The two setters are independent, so changing
        /// one leaves the other as it was.
        /// </summary>
        [HashAttribute(-1693070578)] // (int)HashFrom(ClipAssetId)
        [EbxFieldMetaAttribute(16675, 48, null, false, 0 )]
        [FieldIndexAttribute(2)]
        public global::System.UInt64 ClipAssetId
		{
		    get { return _ClipAssetId; }
		    set { _ClipAssetId = value; }
		}
		protected global::System.UInt64 _ClipAssetId;
		
        /// <summary>
        /// Like every list property here, the setter replaces the whole list object rather than
        /// copying into the existing one. A caller still holding the old list afterwards no longer
        /// sees this object's contents through it.
        /// </summary>
        [HashAttribute(849257999)] // (int)HashFrom(FrameInfo)
        [EbxFieldMetaAttribute(68, 56, typeof(FrameInfoData), true, 16416 )]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<FrameInfoData> FrameInfo
		{
		    get { return _FrameInfo; }
		    set { _FrameInfo = value; }
		}
		/// <summary>
		/// Starts as an empty list, so reading FrameInfo on a new object never yields null.
		/// Assigning null through the setter removes that guarantee for later readers.
		/// </summary>
		protected global::System.Collections.Generic.List<FrameInfoData> _FrameInfo = new global::System.Collections.Generic.List<FrameInfoData>();
		
        [HashAttribute(-1553749840)] // (int)HashFrom(Event)
        [EbxFieldMetaAttribute(68, 64, typeof(EventData), true, 16416 )]
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<EventData> Event
		{
		    get { return _Event; }
		    set { _Event = value; }
		}
		protected global::System.Collections.Generic.List<EventData> _Event = new global::System.Collections.Generic.List<EventData>();
		
        /// <summary>
        /// The element count of this list is separate from FeaturesBlobNumInts further down. These
        /// setters do not keep the two in step, so code that edits one must update the other
        /// itself.
        /// </summary>
        [HashAttribute(1909631439)] // (int)HashFrom(FeaturesBlob)
        [EbxFieldMetaAttribute(68, 72, typeof(IntVec), true, 26656 )]
        [FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<IntVec> FeaturesBlob
		{
		    get { return _FeaturesBlob; }
		    set { _FeaturesBlob = value; }
		}
		protected global::System.Collections.Generic.List<IntVec> _FeaturesBlob = new global::System.Collections.Generic.List<IntVec>();
		
        /// <summary>
        /// MetaDataBlob, PhaseQuotient and MotionClipPerSlotData.Phase are all byte lists. Their
        /// attribute arguments are identical except the second one.
        /// </summary>
        [HashAttribute(-1189904254)] // (int)HashFrom(MetaDataBlob)
        [EbxFieldMetaAttribute(68, 80, null, true, 16579 )]
        [FieldIndexAttribute(6)]
        public global::System.Collections.Generic.List<Byte> MetaDataBlob
		{
		    get { return _MetaDataBlob; }
		    set { _MetaDataBlob = value; }
		}
		protected global::System.Collections.Generic.List<Byte> _MetaDataBlob = new global::System.Collections.Generic.List<Byte>();
		
        [HashAttribute(1613386809)] // (int)HashFrom(PhaseQuotient)
        [EbxFieldMetaAttribute(68, 88, null, true, 16579 )]
        [FieldIndexAttribute(7)]
        public global::System.Collections.Generic.List<Byte> PhaseQuotient
		{
		    get { return _PhaseQuotient; }
		    set { _PhaseQuotient = value; }
		}
		protected global::System.Collections.Generic.List<Byte> _PhaseQuotient = new global::System.Collections.Generic.List<Byte>();
		
        /// <summary>
        /// Entries are stored as PointerRef while the attribute names JointState. Nothing in the
        /// accessors checks what an entry actually points to.
        /// </summary>
        [HashAttribute(992156800)] // (int)HashFrom(TrajectoryStates)
        [EbxFieldMetaAttribute(68, 96, typeof(JointState), true, 48 )]
        [FieldIndexAttribute(8)]
        public global::System.Collections.Generic.List<PointerRef> TrajectoryStates
		{
		    get { return _TrajectoryStates; }
		    set { _TrajectoryStates = value; }
		}
		protected global::System.Collections.Generic.List<PointerRef> _TrajectoryStates = new global::System.Collections.Generic.List<PointerRef>();
		
        /// <summary>
        /// Slots and PerSlotData are separate lists, and these accessors do not require their
        /// counts to match. Code that pairs them by index must check both lengths first.
        /// </summary>
        [HashAttribute(1565106963)] // (int)HashFrom(Slots)
        [EbxFieldMetaAttribute(68, 104, typeof(EnumerationValueAsset), true, 48 )]
        [FieldIndexAttribute(9)]
        public global::System.Collections.Generic.List<PointerRef> Slots
		{
		    get { return _Slots; }
		    set { _Slots = value; }
		}
		protected global::System.Collections.Generic.List<PointerRef> _Slots = new global::System.Collections.Generic.List<PointerRef>();
		
        /// <summary>
        /// Holds MotionClipPerSlotData objects directly rather than references. Searching this list
        /// by value therefore uses that class's reference-based Equals.
        /// </summary>
        [HashAttribute(-1800314449)] // (int)HashFrom(PerSlotData)
        [EbxFieldMetaAttribute(68, 112, typeof(MotionClipPerSlotData), true, 32 )]
        [FieldIndexAttribute(10)]
        public global::System.Collections.Generic.List<MotionClipPerSlotData> PerSlotData
		{
		    get { return _PerSlotData; }
		    set { _PerSlotData = value; }
		}
		protected global::System.Collections.Generic.List<MotionClipPerSlotData> _PerSlotData = new global::System.Collections.Generic.List<MotionClipPerSlotData>();
		
        /// <summary>
        /// Unsigned, so the value cannot be negative. It can also hold values above int.MaxValue
        /// that no List&lt;IntVec&gt;.Count could ever equal.
        /// </summary>
        [HashAttribute(1305251995)] // (int)HashFrom(FeaturesBlobNumInts)
        [EbxFieldMetaAttribute(16643, 120, null, false, 0 )]
        [FieldIndexAttribute(11)]
        public global::System.UInt32 FeaturesBlobNumInts
		{
		    get { return _FeaturesBlobNumInts; }
		    set { _FeaturesBlobNumInts = value; }
		}
		protected global::System.UInt32 _FeaturesBlobNumInts;
		
        /// <summary>
        /// Like every enum field here, it defaults to the underlying value 0 until set, whether or
        /// not that value names a member.
        /// </summary>
        [HashAttribute(-1380744276)] // (int)HashFrom(MirrorType)
        [EbxFieldMetaAttribute(16517, 124, null, false, 0 )]
        [FieldIndexAttribute(12)]
        public PTMMirrorType MirrorType
		{
		    get { return _MirrorType; }
		    set { _MirrorType = value; }
		}
		protected PTMMirrorType _MirrorType;
		
        /// <summary>
        /// Stored as Single, so tick counts may be fractional. NumTicks below is a separate field
        /// and is not derived from this one here.
        /// </summary>
        [HashAttribute(684964333)] // (int)HashFrom(NumClipTicks)
        [EbxFieldMetaAttribute(16691, 128, null, false, 0 )]
        [FieldIndexAttribute(13)]
        public global::System.Single NumClipTicks
		{
		    get { return _NumClipTicks; }
		    set { _NumClipTicks = value; }
		}
		protected global::System.Single _NumClipTicks;
		
        [HashAttribute(-1035753823)] // (int)HashFrom(NumTicks)
        [EbxFieldMetaAttribute(16691, 132, null, false, 0 )]
        [FieldIndexAttribute(14)]
        public global::System.Single NumTicks
		{
		    get { return _NumTicks; }
		    set { _NumTicks = value; }
		}
		protected global::System.Single _NumTicks;
		
        /// <summary>
        /// A plain Int32 rather than an enum, so any value is accepted, including negatives.
        /// </summary>
        [HashAttribute(586241386)] // (int)HashFrom(FrameTypes)
        [EbxFieldMetaAttribute(16627, 136, null, false, 0 )]
        [FieldIndexAttribute(15)]
        public global::System.Int32 FrameTypes
		{
		    get { return _FrameTypes; }
		    set { _FrameTypes = value; }
		}
		protected global::System.Int32 _FrameTypes;
		
        /// <summary>
        /// Both IsLooping and IsUsed default to false on a new object.
        /// </summary>
        [HashAttribute(-1488781383)] // (int)HashFrom(IsLooping)
        [EbxFieldMetaAttribute(16547, 140, null, false, 0 )]
        [FieldIndexAttribute(16)]
        public global::System.Boolean IsLooping
		{
		    get { return _IsLooping; }
		    set { _IsLooping = value; }
		}
		protected global::System.Boolean _IsLooping;
		
        [HashAttribute(1524799001)] // (int)HashFrom(IsUsed)
        [EbxFieldMetaAttribute(16547, 141, null, false, 0 )]
        [FieldIndexAttribute(17)]
        public global::System.Boolean IsUsed
		{
		    get { return _IsUsed; }
		    set { _IsUsed = value; }
		}
		protected global::System.Boolean _IsUsed;
		
        #endregion
    }

    /// <summary>
    /// Generated Class for MotionClipPerSlotData
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 8, "AnimationMotionSynthesis" )]
    [GuidAttribute("68e9210e-8a33-9446-89e9-24e4e7c5041d")]
    [TypeInfoGuidAttribute("94468a33-e989-e424-e7c5-041d93734e68")]
    [HashAttribute(-1573404172)] // (int)HashFrom(MotionClipPerSlotData)
    public partial class MotionClipPerSlotData : global::System.Object {
        #region Class Members
		
        /// <summary>
        /// The only data member of the class, and the sole input to Equals and GetHashCode below.
        /// </summary>
        [HashAttribute(95481661)] // (int)HashFrom(Phase)
        [EbxFieldMetaAttribute(68, 0, null, true, 16579 )]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<Byte> Phase
		{
		    get { return _Phase; }
		    set { _Phase = value; }
		}
		/// <summary>
		/// Each instance gets its own empty list. Two freshly built instances therefore hold
		/// different Phase objects and, under Equals below, are not equal.
		/// </summary>
		protected global::System.Collections.Generic.List<Byte> _Phase = new global::System.Collections.Generic.List<Byte>();
		
        /// <summary>
        /// Returns true only when obj is a MotionClipPerSlotData, or a derived type, whose Phase is
        /// the very same list object as this one's; list contents are never compared. For example,
        /// two instances each holding their own list {1, 2} compare unequal, while two that share
        /// one list compare equal.
        /// </summary>
        public override bool Equals( object obj )
        {
            // The is test on its own already rejects null, so a null argument returns false before
            // the cast. Instances of derived types pass this test.
            if (obj == null || !(obj is MotionClipPerSlotData)) {
                return false;
            }
            // The cast cannot throw here, because the type test above has passed.
            MotionClipPerSlotData rhs = (MotionClipPerSlotData)obj;
            // Casting both sides to object forces a reference comparison even if an equality
            // operator were in scope. Two null Phase lists compare equal.
            return ((object)this.Phase == (object)rhs.Phase);
        }

        /// <summary>
        /// Matches Equals because List&lt;T&gt; does not override GetHashCode, so the result
        /// follows Phase's identity and instances sharing one Phase list hash alike. If Phase was
        /// set to null this throws NullReferenceException, although Equals accepts a null Phase.
        /// </summary>
        public override int GetHashCode()
        {
            // The unchecked block is required: the multiply
            // wraps past 32 bits, and unchecked lets that overflow be discarded silently.
            unchecked { // allow overflow
                // Multiplication binds tighter than ^, so this computes (Init * Prime) ^ Phase's
                // hash. The left operand is the same for every instance, so only Phase's hash
                // changes the result.
                return FNV1Hash.Init * FNV1Hash.Prime ^
                    this.Phase.GetHashCode();
            }
        }

        #endregion
    }

    /// <summary>
    /// Generated Class for MotionControllerInputActionData
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "InputShared" )]
    [GuidAttribute("6c7aa9ac-a930-c062-309d-ae68ca2db81b")]
    [TypeInfoGuidAttribute("c062a930-9d30-68ae-ca2d-b81bf90740b5")]
    [HashAttribute(-2018775838)] // (int)HashFrom(MotionControllerInputActionData)
    public partial class MotionControllerInputActionData : AxesInputActionData {
        #region Class Members
		
        /// <summary>
        /// Carries the same attribute hash as MouseInputActionData.Button, since both fields are
        /// named Button. The enum types differ, so values are not interchangeable between the two
        /// classes.
        /// </summary>
        [HashAttribute(2025005493)] // (int)HashFrom(Button)
        [EbxFieldMetaAttribute(16517, 40, null, false, 0 )]
        [FieldIndexAttribute(5)]
        public InputDeviceMotionControllerButtons Button
		{
		    get { return _Button; }
		    set { _Button = value; }
		}
		protected InputDeviceMotionControllerButtons _Button;
		
        #endregion
    }

    /// <summary>
    /// Generated Class for MotionEventTag
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "AnimationMotionSynthesis" )]
    [GuidAttribute("8708ceeb-feee-6364-b1fc-f1a8f1d7ec7f")]
    [TypeInfoGuidAttribute("6364feee-fcb1-a8f1-f1d7-ec7f21c385b3")]
    [HashAttribute(-558629272)] // (int)HashFrom(MotionEventTag)
    public partial class MotionEventTag : MonitoredTag {
        #region Class Members
		
        /// <summary>
        /// A plain Int32 rather than an enum, so no set of allowed event types is enforced here.
        /// </summary>
        [HashAttribute(645932505)] // (int)HashFrom(MotionEventType)
        [EbxFieldMetaAttribute(16627, 64, null, false, 0 )]
        [FieldIndexAttribute(6)]
        public global::System.Int32 MotionEventType
		{
		    get { return _MotionEventType; }
		    set { _MotionEventType = value; }
		}
		protected global::System.Int32 _MotionEventType;
		
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        [HashAttribute(354109474)] // (int)HashFrom(TerminalEvent)
        [EbxFieldMetaAttribute(16547, 68, null, false, 0 )]
        [FieldIndexAttribute(7)]
        public global::System.Boolean TerminalEvent
		{
		    get { return _TerminalEvent; }
		    set { _TerminalEvent = value; }
		}
		protected global::System.Boolean _TerminalEvent;
		
        #endregion
    }

    /// <summary>
    /// Generated Class for MotionInfoEnumerationAsset
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "AnimationMotionSynthesis" )]
    [GuidAttribute("0a8afffe-1c6d-4213-9784-01d312915ebc")]
    [TypeInfoGuidAttribute("42131c6d-8497-d301-1291-5ebc099ca290")]
    [HashAttribute(-7029218)] // (int)HashFrom(MotionInfoEnumerationAsset)
    public partial class MotionInfoEnumerationAsset : AntEnumerationAsset {
        #region Class Members
        #endregion
    }

    /// <summary>
    /// Generated Class for MotionInfoTag
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "AnimationMotionSynthesis" )]
    [GuidAttribute("9fa50b8b-c1f9-5785-2e6a-96eb2c35b32a")]
    [TypeInfoGuidAttribute("5785c1f9-6a2e-eb96-2c35-b32a09a309c5")]
    [HashAttribute(2125382573)] // (int)HashFrom(MotionInfoTag)
    public partial class MotionInfoTag : TimelineTag {
        #region Class Members
		
        /// <summary>
        /// A single reference whose attribute names AntEnumerationAsset, while ValuesRef below is a
        /// list of references naming EnumerationValueAsset. Nothing here checks that those values
        /// belong to this enumeration.
        /// </summary>
        [HashAttribute(-814339933)] // (int)HashFrom(MotionTypesEnumRef)
        [EbxFieldMetaAttribute(49, 56, typeof(AntEnumerationAsset), false, 0 )]
        [FieldIndexAttribute(5)]
        public PointerRef MotionTypesEnumRef
		{
		    get { return _MotionTypesEnumRef; }
		    set { _MotionTypesEnumRef = value; }
		}
		protected PointerRef _MotionTypesEnumRef;
		
        /// <summary>
        /// Changing MotionTypesEnumRef leaves this list untouched, so a caller that switches
        /// enumerations must rebuild ValuesRef itself.
        /// </summary>
        [HashAttribute(729802395)] // (int)HashFrom(ValuesRef)
        [EbxFieldMetaAttribute(68, 64, typeof(EnumerationValueAsset), true, 48 )]
        [FieldIndexAttribute(6)]
        public global::System.Collections.Generic.List<PointerRef> ValuesRef
		{
		    get { return _ValuesRef; }
		    set { _ValuesRef = value; }
		}
		protected global::System.Collections.Generic.List<PointerRef> _ValuesRef = new global::System.Collections.Generic.List<PointerRef>();
		
        #endregion
    }

    /// <summary>
    /// Generated Class for MotionTypeFeatureSchemaAsset
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "AnimationMotionSynthesis" )]
    [GuidAttribute("0b9dcf62-9a68-28d4-ebe8-d7be35d7d24f")]
    [TypeInfoGuidAttribute("28d49a68-e8eb-bed7-35d7-d24f9d7d211d")]
    [HashAttribute(397688369)] // (int)HashFrom(MotionTypeFeatureSchemaAsset)
    public partial class MotionTypeFeatureSchemaAsset : AntAsset {
        #region Class Members
		
        /// <summary>
        /// Carries the same attribute hash as MotionInfoTag.ValuesRef because the field names
        /// match. The two classes still keep separate lists, and one list is never shared with the
        /// other class.
        /// </summary>
        [HashAttribute(729802395)] // (int)HashFrom(ValuesRef)
        [EbxFieldMetaAttribute(68, 48, typeof(EnumerationValueAsset), true, 48 )]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> ValuesRef
		{
		    get { return _ValuesRef; }
		    set { _ValuesRef = value; }
		}
		protected global::System.Collections.Generic.List<PointerRef> _ValuesRef = new global::System.Collections.Generic.List<PointerRef>();
		
        #endregion
    }

    /// <summary>
    /// Generated Class for MouseAxisGesture
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 64, "InputShared" )]
    [GuidAttribute("c3077cfb-bd30-7fa4-cfdc-9a8170d7ac44")]
    [TypeInfoGuidAttribute("7fa4bd30-dccf-819a-70d7-ac443ac3578c")]
    [HashAttribute(-1401510161)] // (int)HashFrom(MouseAxisGesture)
    public partial class MouseAxisGesture : GestureProcessor {
        #region Class Members
		
        /// <summary>
        /// XAxis, YAxis and Wheel are independent reference lists, and each setter replaces only
        /// its own list. An empty list is a valid state and is what a new object starts with.
        /// </summary>
        [HashAttribute(-424752283)] // (int)HashFrom(XAxis)
        [EbxFieldMetaAttribute(68, 40, typeof(InputActionData), true, 48 )]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<PointerRef> XAxis
		{
		    get { return _XAxis; }
		    set { _XAxis = value; }
		}
		protected global::System.Collections.Generic.List<PointerRef> _XAxis = new global::System.Collections.Generic.List<PointerRef>();
		
        [HashAttribute(731369352)] // (int)HashFrom(YAxis)
        [EbxFieldMetaAttribute(68, 48, typeof(InputActionData), true, 48 )]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<PointerRef> YAxis
		{
		    get { return _YAxis; }
		    set { _YAxis = value; }
		}
		protected global::System.Collections.Generic.List<PointerRef> _YAxis = new global::System.Collections.Generic.List<PointerRef>();
		
        [HashAttribute(19844363)] // (int)HashFrom(Wheel)
        [EbxFieldMetaAttribute(68, 56, typeof(InputActionData), true, 48 )]
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<PointerRef> Wheel
		{
		    get { return _Wheel; }
		    set { _Wheel = value; }
		}
		protected global::System.Collections.Generic.List<PointerRef> _Wheel = new global::System.Collections.Generic.List<PointerRef>();
		
        /// <summary>
        /// The FieldIndexAttribute values in this class do not follow declaration order: the
        /// sequence runs 2, 3, 4, 8, 7, 5, 11, 6, 9, 12, 10, 13. Code that orders these fields must
        /// read the attribute and not rely on their position in the source.
        /// </summary>
        [HashAttribute(886501214)] // (int)HashFrom(MinClampValue)
        [EbxFieldMetaAttribute(16691, 64, null, false, 0 )]
        [FieldIndexAttribute(8)]
        public global::System.Single MinClampValue
		{
		    get { return _MinClampValue; }
		    set { _MinClampValue = value; }
		}
		/// <summary>
		/// Set independently of MaxClampValue, with no check that the minimum does not exceed the
		/// maximum. Both fields start at 0.
		/// </summary>
		protected global::System.Single _MinClampValue;
		
        /// <summary>
        /// OutputType, MatchType and AngleType each default to the enum's 0 value on a new object.
        /// </summary>
        [HashAttribute(2088675670)] // (int)HashFrom(OutputType)
        [EbxFieldMetaAttribute(16517, 68, null, false, 0 )]
        [FieldIndexAttribute(7)]
        public MouseGestureOutputType OutputType
		{
		    get { return _OutputType; }
		    set { _OutputType = value; }
		}
		protected MouseGestureOutputType _OutputType;
		
        [HashAttribute(2115299913)] // (int)HashFrom(MatchType)
        [EbxFieldMetaAttribute(16517, 72, null, false, 0 )]
        [FieldIndexAttribute(5)]
        public MouseGestureMatchType MatchType
		{
		    get { return _MatchType; }
		    set { _MatchType = value; }
		}
		protected MouseGestureMatchType _MatchType;
		
        /// <summary>
        /// Defaults to 0 until set, so a new object's sensitivity is zero.
        /// </summary>
        [HashAttribute(920954541)] // (int)HashFrom(Sensitivity)
        [EbxFieldMetaAttribute(16691, 76, null, false, 0 )]
        [FieldIndexAttribute(11)]
        public global::System.Single Sensitivity
		{
		    get { return _Sensitivity; }
		    set { _Sensitivity = value; }
		}
		protected global::System.Single _Sensitivity;
		
        [HashAttribute(346884900)] // (int)HashFrom(AngleType)
        [EbxFieldMetaAttribute(16517, 80, null, false, 0 )]
        [FieldIndexAttribute(6)]
        public MouseGestureAngleType AngleType
		{
		    get { return _AngleType; }
		    set { _AngleType = value; }
		}
		protected MouseGestureAngleType _AngleType;
		
        [HashAttribute(-405686791)] // (int)HashFrom(MaxClampValue)
        [EbxFieldMetaAttribute(16691, 84, null, false, 0 )]
        [FieldIndexAttribute(9)]
        public global::System.Single MaxClampValue
		{
		    get { return _MaxClampValue; }
		    set { _MaxClampValue = value; }
		}
		protected global::System.Single _MaxClampValue;
		
        /// <summary>
        /// AccumulateMotion, ClampSignal and InvertSignal all start false and are set independently
        /// of one another.
        /// </summary>
        [HashAttribute(1461671527)] // (int)HashFrom(AccumulateMotion)
        [EbxFieldMetaAttribute(16547, 88, null, false, 0 )]
        [FieldIndexAttribute(12)]
        public global::System.Boolean AccumulateMotion
		{
		    get { return _AccumulateMotion; }
		    set { _AccumulateMotion = value; }
		}
		protected global::System.Boolean _AccumulateMotion;
		
        /// <summary>
        /// Stored separately from MinClampValue and MaxClampValue, so setting those bounds does not
        /// by itself switch clamping on.
        /// </summary>
        [HashAttribute(-1298988476)] // (int)HashFrom(ClampSignal)
        [EbxFieldMetaAttribute(16547, 89, null, false, 0 )]
        [FieldIndexAttribute(10)]
        public global::System.Boolean ClampSignal
		{
		    get { return _ClampSignal; }
		    set { _ClampSignal = value; }
		}
		protected global::System.Boolean _ClampSignal;
		
        [HashAttribute(-22202248)] // (int)HashFrom(InvertSignal)
        [EbxFieldMetaAttribute(16547, 90, null, false, 0 )]
        [FieldIndexAttribute(13)]
        public global::System.Boolean InvertSignal
		{
		    get { return _InvertSignal; }
		    set { _InvertSignal = value; }
		}
		protected global::System.Boolean _InvertSignal;
		
        #endregion
    }

    /// <summary>
    /// Generated Class for MouseButtonGesture
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 88, "InputShared" )]
    [GuidAttribute("d8d889b3-ca68-6d40-428c-55e6b278fb3f")]
    [TypeInfoGuidAttribute("6d40ca68-8c42-e655-b278-fb3feee58868")]
    [HashAttribute(1284895864)] // (int)HashFrom(MouseButtonGesture)
    public partial class MouseButtonGesture : ButtonGesture {
        #region Class Members
        #endregion
    }

    /// <summary>
    /// Generated Class for MouseButtonPromptData
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "InputShared" )]
    [GuidAttribute("e657d433-8e68-f2f6-b1a2-24433ecc5e31")]
    [TypeInfoGuidAttribute("f2f68e68-a2b1-4324-3ecc-5e31ee23c4e5")]
    [HashAttribute(-1789390805)] // (int)HashFrom(MouseButtonPromptData)
    public partial class MouseButtonPromptData : ButtonPromptData {
        #region Class Members
		
        /// <summary>
        /// Shares its name, hash and enum type with MouseButtonPromptMetadata.Identifier, but its
        /// FieldIndexAttribute value is 4 where the other class uses 3.
        /// </summary>
        [HashAttribute(1362692824)] // (int)HashFrom(Identifier)
        [EbxFieldMetaAttribute(16517, 56, null, false, 0 )]
        [FieldIndexAttribute(4)]
        public InputDeviceMouseButtons Identifier
		{
		    get { return _Identifier; }
		    set { _Identifier = value; }
		}
		protected InputDeviceMouseButtons _Identifier;
		
        #endregion
    }

    /// <summary>
    /// Generated Class for MouseButtonPromptMetadata
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "InputShared" )]
    [GuidAttribute("984a4788-4bad-c27d-7ddb-52f7e6b592e1")]
    [TypeInfoGuidAttribute("c27d4bad-db7d-f752-e6b5-92e1969922f5")]
    [HashAttribute(1364083597)] // (int)HashFrom(MouseButtonPromptMetadata)
    public partial class MouseButtonPromptMetadata : ButtonPromptMetadata {
        #region Class Members
		
        /// <summary>
        /// A separate field from MouseButtonPromptData.Identifier, so a value set on a prompt-data
        /// object is not reflected on a metadata object.
        /// </summary>
        [HashAttribute(1362692824)] // (int)HashFrom(Identifier)
        [EbxFieldMetaAttribute(16517, 56, null, false, 0 )]
        [FieldIndexAttribute(3)]
        public InputDeviceMouseButtons Identifier
		{
		    get { return _Identifier; }
		    set { _Identifier = value; }
		}
		protected InputDeviceMouseButtons _Identifier;
		
        #endregion
    }

    /// <summary>
    /// Generated Class for MouseInputActionData
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "InputShared" )]
    [GuidAttribute("5d71ce1d-79e0-b9e1-b284-1b1c0a1649de")]
    [TypeInfoGuidAttribute("b9e179e0-84b2-1c1b-0a16-49de0f4bf4f9")]
    [HashAttribute(917936245)] // (int)HashFrom(MouseInputActionData)
    public partial class MouseInputActionData : AxesInputActionData {
        #region Class Members
		
        /// <summary>
        /// Typed as InputDeviceMouseButtons, whereas the same-named field in
        /// MotionControllerInputActionData uses a different enum.
        /// </summary>
        [HashAttribute(2025005493)] // (int)HashFrom(Button)
        [EbxFieldMetaAttribute(16517, 40, null, false, 0 )]
        [FieldIndexAttribute(5)]
        public InputDeviceMouseButtons Button
		{
		    get { return _Button; }
		    set { _Button = value; }
		}
		protected InputDeviceMouseButtons _Button;
		
        /// <summary>
        /// All three flags in this class default to false. Their FieldIndexAttribute values run 8,
        /// 6, 7, which is not their declaration order.
        /// </summary>
        [HashAttribute(-1367129160)] // (int)HashFrom(ScaleScrollWheelAxisInput)
        [EbxFieldMetaAttribute(16547, 44, null, false, 0 )]
        [FieldIndexAttribute(8)]
        public global::System.Boolean ScaleScrollWheelAxisInput
		{
		    get { return _ScaleScrollWheelAxisInput; }
		    set { _ScaleScrollWheelAxisInput = value; }
		}
		protected global::System.Boolean _ScaleScrollWheelAxisInput;
		
        /// <summary>
        /// Independent of ScaleScrollWheelAxisInput and RememberExcessInput; no setter here changes
        /// another flag.
        /// </summary>
        [HashAttribute(1712869845)] // (int)HashFrom(SimulateJoystickAxis)
        [EbxFieldMetaAttribute(16547, 45, null, false, 0 )]
        [FieldIndexAttribute(6)]
        public global::System.Boolean SimulateJoystickAxis
		{
		    get { return _SimulateJoystickAxis; }
		    set { _SimulateJoystickAxis = value; }
		}
		protected global::System.Boolean _SimulateJoystickAxis;
		
        [HashAttribute(1391505282)] // (int)HashFrom(RememberExcessInput)
        [EbxFieldMetaAttribute(16547, 46, null, false, 0 )]
        [FieldIndexAttribute(7)]
        public global::System.Boolean RememberExcessInput
		{
		    get { return _RememberExcessInput; }
		    set { _RememberExcessInput = value; }
		}
		protected global::System.Boolean _RememberExcessInput;
		
        #endregion
    }

    /// <summary>
    /// Generated Class for MouseMovementGesture
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 64, "InputShared" )]
    [GuidAttribute("7faf3227-1f41-47f6-5938-638e7bfa4221")]
    [TypeInfoGuidAttribute("47f61f41-3859-8e63-7bfa-4221352eb1de")]
    [HashAttribute(2118024348)] // (int)HashFrom(MouseMovementGesture)
    public partial class MouseMovementGesture : MouseAxisGesture {
        #region Class Members
        #endregion
    }
}
