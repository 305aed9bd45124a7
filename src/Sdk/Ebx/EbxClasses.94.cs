/*
 * Defines data classes that carry reflection attributes: a class hash, a GUID and metadata for
 * each field. Each class exposes its data as get/set properties over protected backing fields, and
 * the setters do no checks. Five of the classes are standalone and override Equals and GetHashCode
 * over the same set of fields, so instances that compare equal also hash equal.
 * InterpolatingDelayNodeState holds a list of InterpolatingDelayNodeTapInfo entries, one per delay
 * tap. InterfaceTypeInfoAsset adds a list of references to TypeInfoAsset. InternalSystemData adds
 * nothing to RealmObject beyond its attributes.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// Adds one list property to TypeInfoAsset and does not override Equals or GetHashCode here, so
	/// comparison stays whatever the base class provides.
	/// </summary>
	[EbxClassMetaAttribute(0x31, 0x08, 0x30, "Reflection"), GuidAttribute("3bdd04c8-d2e0-dd02-caec-c96091dc3173"), HashAttribute(-161745714)]
	public class InterfaceTypeInfoAsset : TypeInfoAsset {
		[HashAttribute(1977493432), EbxFieldMetaAttribute(0x44, 0x00000048, typeof(InterfaceTypeInfoRef), true, 0x0020), FieldIndexAttribute(9)]
		public System.Collections.Generic.List<InterfaceTypeInfoRef> InterfaceRefs { get { return _InterfaceRefs; } set { _InterfaceRefs = value; } }
		/// <summary>
		/// Starts as an empty list, so a new asset can be appended to without a null check. The
		/// setter still accepts any list, including null, and shares the list it is given rather
		/// than copying it.
		/// </summary>
		protected System.Collections.Generic.List<InterfaceTypeInfoRef> _InterfaceRefs = new System.Collections.Generic.List<InterfaceTypeInfoRef>();
	}
	/// <summary>
	/// Has no members of its own. Only its attributes and its RealmObject base distinguish it from
	/// other types.
	/// </summary>
	[EbxClassMetaAttribute(0x31, 0x04, 0x00, "UiMonitorSystem"), GuidAttribute("22da09c9-cbb9-9b25-fb21-676d4c719443"), HashAttribute(2103731900)]
	public class InternalSystemData : RealmObject {
	}
	/// <summary>
	/// Holds thirteen float settings and one on/off flag for network simulation. Instances compare
	/// by value, and every field takes part in both Equals and GetHashCode.
	/// </summary>
	[EbxClassMetaAttribute(0x4022, 0x04, 0x38, "Network"), GuidAttribute("1970de94-03c8-5f16-faf9-921cb34e6277"), HashAttribute(-1260118671)]
	public class InternetSimulationState {
		[HashAttribute(-1936981579), EbxFieldMetaAttribute(0x4133, 0x00000000, null, false), FieldIndexAttribute(13)]
		public float BandwidthDelayMax { get { return _BandwidthDelayMax; } set { _BandwidthDelayMax = value; } }
		[HashAttribute(1714495756), EbxFieldMetaAttribute(0x4133, 0x00000004, null, false), FieldIndexAttribute(1)]
		public float ReorderRatio { get { return _ReorderRatio; } set { _ReorderRatio = value; } }
		[HashAttribute(747950517), EbxFieldMetaAttribute(0x4133, 0x00000008, null, false), FieldIndexAttribute(5)]
		public float DropRatio { get { return _DropRatio; } set { _DropRatio = value; } }
		[HashAttribute(1800054229), EbxFieldMetaAttribute(0x4133, 0x0000000C, null, false), FieldIndexAttribute(7)]
		public float SizeRatio { get { return _SizeRatio; } set { _SizeRatio = value; } }
		[HashAttribute(423867751), EbxFieldMetaAttribute(0x4133, 0x00000010, null, false), FieldIndexAttribute(6)]
		public float CorruptRatio { get { return _CorruptRatio; } set { _CorruptRatio = value; } }
		[HashAttribute(-1829091332), EbxFieldMetaAttribute(0x4133, 0x00000014, null, false), FieldIndexAttribute(12)]
		public float BandwidthMax { get { return _BandwidthMax; } set { _BandwidthMax = value; } }
		[HashAttribute(-1529731762), EbxFieldMetaAttribute(0x4133, 0x00000018, null, false), FieldIndexAttribute(11)]
		public float SpikeCooldownMax { get { return _SpikeCooldownMax; } set { _SpikeCooldownMax = value; } }
		[HashAttribute(-1300956709), EbxFieldMetaAttribute(0x4133, 0x0000001C, null, false), FieldIndexAttribute(3)]
		public float LatencyMax { get { return _LatencyMax; } set { _LatencyMax = value; } }
		[HashAttribute(-1606232301), EbxFieldMetaAttribute(0x4133, 0x00000020, null, false), FieldIndexAttribute(10)]
		public float SpikeCooldownMin { get { return _SpikeCooldownMin; } set { _SpikeCooldownMin = value; } }
		[HashAttribute(-1657875634), EbxFieldMetaAttribute(0x4133, 0x00000024, null, false), FieldIndexAttribute(9)]
		public float SpikeDurationMax { get { return _SpikeDurationMax; } set { _SpikeDurationMax = value; } }
		[HashAttribute(-1530357100), EbxFieldMetaAttribute(0x4133, 0x00000028, null, false), FieldIndexAttribute(2)]
		public float LatencyMin { get { return _LatencyMin; } set { _LatencyMin = value; } }
		[HashAttribute(1044978593), EbxFieldMetaAttribute(0x4133, 0x0000002C, null, false), FieldIndexAttribute(4)]
		public float DuplicateRatio { get { return _DuplicateRatio; } set { _DuplicateRatio = value; } }
		[HashAttribute(434558858), EbxFieldMetaAttribute(0x4133, 0x00000030, null, false), FieldIndexAttribute(8)]
		public float SpikeDurationMin { get { return _SpikeDurationMin; } set { _SpikeDurationMin = value; } }
		[HashAttribute(-1377775483), EbxFieldMetaAttribute(0x40A3, 0x00000034, null, false), FieldIndexAttribute(0)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
		/// <summary>
		/// Compares field by field with ==, stopping at the first mismatch. An instance of a
		/// derived class passes the is test and is judged only on these fourteen fields.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is InternetSimulationState)) { return false; }
			InternetSimulationState typedObject = (InternetSimulationState)obj;
			// Float fields use ==, so 0.0f and -0.0f count as equal here. Every property read here
			// is also mixed into GetHashCode below, which keeps the two methods consistent.
			return BandwidthDelayMax == typedObject.BandwidthDelayMax && ReorderRatio == typedObject.ReorderRatio && DropRatio == typedObject.DropRatio && SizeRatio == typedObject.SizeRatio && CorruptRatio == typedObject.CorruptRatio && BandwidthMax == typedObject.BandwidthMax && SpikeCooldownMax == typedObject.SpikeCooldownMax && LatencyMax == typedObject.LatencyMax && SpikeCooldownMin == typedObject.SpikeCooldownMin && SpikeDurationMax == typedObject.SpikeDurationMax && LatencyMin == typedObject.LatencyMin && DuplicateRatio == typedObject.DuplicateRatio && SpikeDurationMin == typedObject.SpikeDurationMin && Enabled == typedObject.Enabled;
		}
		/// <summary>
		/// Folds the fields in the FNV-1 manner: multiply the running value by FNV1Hash.Prime, then
		/// XOR in the next field's hash. Because the value is multiplied before each XOR, a field's
		/// position changes its effect, so reordering these lines changes every stored hash value.
		/// The hash depends on mutable properties. An instance changed while it sits in a
		/// hash-based collection can no longer be found there.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			// The multiply regularly overflows int. The unchecked block makes it wrap silently
			// instead of throwing OverflowException when the project builds with overflow
			// checking.
			unchecked {
				hash = (hash * FNV1Hash.Prime) ^ BandwidthDelayMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReorderRatio.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DropRatio.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SizeRatio.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CorruptRatio.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BandwidthMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpikeCooldownMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LatencyMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpikeCooldownMin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpikeDurationMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LatencyMin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DuplicateRatio.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpikeDurationMin.GetHashCode();
				// bool.GetHashCode returns 1 for true and 0 for false, and this is the last step.
				// Toggling Enabled while leaving the other fields as they are therefore flips only
				// the lowest bit of the result.
				hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
			}
			return hash;
		}
		protected float _BandwidthDelayMax;
		protected float _ReorderRatio;
		protected float _DropRatio;
		protected float _SizeRatio;
		protected float _CorruptRatio;
		protected float _BandwidthMax;
		protected float _SpikeCooldownMax;
		protected float _LatencyMax;
		protected float _SpikeCooldownMin;
		protected float _SpikeDurationMax;
		protected float _LatencyMin;
		protected float _DuplicateRatio;
		protected float _SpikeDurationMin;
		protected bool _Enabled;
	}
	/// <summary>
	/// Six runtime values for a single audio delay-line node: a 64-bit kernel value, a sample
	/// count, three floats and a signal format. The class compares and hashes by value.
	/// </summary>
	[EbxClassMetaAttribute(0x4022, 0x08, 0x20, "AudioCore"), GuidAttribute("6a4aee0c-aa9b-20a0-1394-21bea6b14039"), HashAttribute(1630824476)]
	public class InterpolatingDelayLineNodeState {
		[HashAttribute(-1585567276), EbxFieldMetaAttribute(0x4123, 0x00000000, null, false), FieldIndexAttribute(0)]
		public ulong InterpolatingDelayLineKernel { get { return _InterpolatingDelayLineKernel; } set { _InterpolatingDelayLineKernel = value; } }
		[HashAttribute(1091602630), EbxFieldMetaAttribute(0x4103, 0x00000008, null, false), FieldIndexAttribute(5)]
		public uint RemainingDecaySampleCount { get { return _RemainingDecaySampleCount; } set { _RemainingDecaySampleCount = value; } }
		[HashAttribute(414738555), EbxFieldMetaAttribute(0x4133, 0x0000000C, null, false), FieldIndexAttribute(4)]
		public float LargestDelayCurrentFeedback { get { return _LargestDelayCurrentFeedback; } set { _LargestDelayCurrentFeedback = value; } }
		[HashAttribute(729932666), EbxFieldMetaAttribute(0x4133, 0x00000010, null, false), FieldIndexAttribute(2)]
		public float DelayMax { get { return _DelayMax; } set { _DelayMax = value; } }
		[HashAttribute(644500752), EbxFieldMetaAttribute(0x4085, 0x00000014, null, false), FieldIndexAttribute(1)]
		public AudioSignalFormat SignalFormat { get { return _SignalFormat; } set { _SignalFormat = value; } }
		[HashAttribute(425043124), EbxFieldMetaAttribute(0x4133, 0x00000018, null, false), FieldIndexAttribute(3)]
		public float LargestDelayCurrent { get { return _LargestDelayCurrent; } set { _LargestDelayCurrent = value; } }
		/// <summary>
		/// Compares all six properties with ==. SignalFormat is an enum, so its values are
		/// compared, not references.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is InterpolatingDelayLineNodeState)) { return false; }
			InterpolatingDelayLineNodeState typedObject = (InterpolatingDelayLineNodeState)obj;
			return InterpolatingDelayLineKernel == typedObject.InterpolatingDelayLineKernel && RemainingDecaySampleCount == typedObject.RemainingDecaySampleCount && LargestDelayCurrentFeedback == typedObject.LargestDelayCurrentFeedback && DelayMax == typedObject.DelayMax && SignalFormat == typedObject.SignalFormat && LargestDelayCurrent == typedObject.LargestDelayCurrent;
		}
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			unchecked {
				// ulong.GetHashCode XORs the low 32 bits with the high 32 bits. A kernel value of
				// 0x0000000100000001 therefore contributes 1 ^ 1 = 0, the same as a kernel of 0.
				hash = (hash * FNV1Hash.Prime) ^ InterpolatingDelayLineKernel.GetHashCode();
				// uint.GetHashCode reinterprets the bits as an int, so a count of 4294967295
				// contributes -1.
				hash = (hash * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LargestDelayCurrentFeedback.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DelayMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LargestDelayCurrent.GetHashCode();
			}
			return hash;
		}
		protected ulong _InterpolatingDelayLineKernel;
		protected uint _RemainingDecaySampleCount;
		protected float _LargestDelayCurrentFeedback;
		protected float _DelayMax;
		protected AudioSignalFormat _SignalFormat;
		protected float _LargestDelayCurrent;
	}
	/// <summary>
	/// Delay-node state with a list of per-tap records plus scalar values. Nothing in this class
	/// ties TapCount to NodeTapInfo.Count, so code that changes one must keep the other in step
	/// itself.
	/// </summary>
	[EbxClassMetaAttribute(0x0022, 0x08, 0x28, "AudioCore"), GuidAttribute("4f71932c-3e00-84f6-3f2d-7d9c3b1d3aa7"), HashAttribute(-744095971)]
	public class InterpolatingDelayNodeState {
		/// <summary>
		/// The backing list starts empty. Equals and GetHashCode below treat the list by reference,
		/// not by its entries.
		/// </summary>
		[HashAttribute(-63779777), EbxFieldMetaAttribute(0x0044, 0x00000000, typeof(InterpolatingDelayNodeTapInfo), true, 0x4022), FieldIndexAttribute(1)]
		public System.Collections.Generic.List<InterpolatingDelayNodeTapInfo> NodeTapInfo { get { return _NodeTapInfo; } set { _NodeTapInfo = value; } }
		[HashAttribute(-1585567276), EbxFieldMetaAttribute(0x4123, 0x00000008, null, false), FieldIndexAttribute(2)]
		public ulong InterpolatingDelayLineKernel { get { return _InterpolatingDelayLineKernel; } set { _InterpolatingDelayLineKernel = value; } }
		[HashAttribute(414738555), EbxFieldMetaAttribute(0x4133, 0x00000010, null, false), FieldIndexAttribute(6)]
		public float LargestDelayCurrentFeedback { get { return _LargestDelayCurrentFeedback; } set { _LargestDelayCurrentFeedback = value; } }
		/// <summary>
		/// A plain stored number. It is neither derived from nor checked against the list above.
		/// </summary>
		[HashAttribute(-558197972), EbxFieldMetaAttribute(0x4103, 0x00000014, null, false), FieldIndexAttribute(0)]
		public uint TapCount { get { return _TapCount; } set { _TapCount = value; } }
		[HashAttribute(425043124), EbxFieldMetaAttribute(0x4133, 0x00000018, null, false), FieldIndexAttribute(5)]
		public float LargestDelayCurrent { get { return _LargestDelayCurrent; } set { _LargestDelayCurrent = value; } }
		[HashAttribute(644500752), EbxFieldMetaAttribute(0x4085, 0x0000001C, null, false), FieldIndexAttribute(3)]
		public AudioSignalFormat SignalFormat { get { return _SignalFormat; } set { _SignalFormat = value; } }
		[HashAttribute(1091602630), EbxFieldMetaAttribute(0x4103, 0x00000020, null, false), FieldIndexAttribute(7)]
		public uint RemainingDecaySampleCount { get { return _RemainingDecaySampleCount; } set { _RemainingDecaySampleCount = value; } }
		[HashAttribute(729932666), EbxFieldMetaAttribute(0x4133, 0x00000024, null, false), FieldIndexAttribute(4)]
		public float DelayMax { get { return _DelayMax; } set { _DelayMax = value; } }
		/// <summary>
		/// The list is compared as an object reference through the casts. Two states whose lists
		/// hold equal tap records are unequal unless they share the same list instance. A state
		/// compared with itself, or with one given the same list, passes this first test.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is InterpolatingDelayNodeState)) { return false; }
			InterpolatingDelayNodeState typedObject = (InterpolatingDelayNodeState)obj;
			return (object)NodeTapInfo == (object)typedObject.NodeTapInfo && InterpolatingDelayLineKernel == typedObject.InterpolatingDelayLineKernel && LargestDelayCurrentFeedback == typedObject.LargestDelayCurrentFeedback && TapCount == typedObject.TapCount && LargestDelayCurrent == typedObject.LargestDelayCurrent && SignalFormat == typedObject.SignalFormat && RemainingDecaySampleCount == typedObject.RemainingDecaySampleCount && DelayMax == typedObject.DelayMax;
		}
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			unchecked {
				// List<T> keeps the default reference-based GetHashCode, which matches the
				// reference comparison in Equals. NodeTapInfo must not be null when this runs,
				// because the call is made on it directly.
				hash = (hash * FNV1Hash.Prime) ^ NodeTapInfo.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InterpolatingDelayLineKernel.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LargestDelayCurrentFeedback.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TapCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LargestDelayCurrent.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DelayMax.GetHashCode();
			}
			return hash;
		}
		protected ulong _InterpolatingDelayLineKernel;
		protected float _LargestDelayCurrentFeedback;
		protected uint _TapCount;
		protected float _LargestDelayCurrent;
		protected AudioSignalFormat _SignalFormat;
		protected uint _RemainingDecaySampleCount;
		protected float _DelayMax;
		/// <summary>
		/// Declared with an initializer, so each new state owns its own empty list unless the
		/// setter replaces it.
		/// </summary>
		protected System.Collections.Generic.List<InterpolatingDelayNodeTapInfo> _NodeTapInfo = new System.Collections.Generic.List<InterpolatingDelayNodeTapInfo>();
	}
	/// <summary>
	/// One tap of an interpolating delay: current values alongside Previous* copies of delay,
	/// feedback, feedforward and modulation settings, plus two feedback-mode enums. The class
	/// compares and hashes by value over all twelve fields.
	/// </summary>
	[EbxClassMetaAttribute(0x4022, 0x04, 0x30, "AudioCore"), GuidAttribute("f1d3d598-dfac-7010-8c5e-6f25215d2769"), HashAttribute(1920487393)]
	public class InterpolatingDelayNodeTapInfo {
		[HashAttribute(1227787253), EbxFieldMetaAttribute(0x4133, 0x00000000, null, false), FieldIndexAttribute(0)]
		public float Delay { get { return _Delay; } set { _Delay = value; } }
		[HashAttribute(-506844149), EbxFieldMetaAttribute(0x4133, 0x00000004, null, false), FieldIndexAttribute(6)]
		public float ModulationFrequency { get { return _ModulationFrequency; } set { _ModulationFrequency = value; } }
		[HashAttribute(908076892), EbxFieldMetaAttribute(0x4133, 0x00000008, null, false), FieldIndexAttribute(5)]
		public float PreviousFeedforward { get { return _PreviousFeedforward; } set { _PreviousFeedforward = value; } }
		/// <summary>
		/// FeedbackMode_ and FeedbackMode are separate fields of the same enum type. Each is
		/// compared and hashed on its own, so instances that differ in only one of them are
		/// unequal.
		/// </summary>
		[HashAttribute(1141393014), EbxFieldMetaAttribute(0x4085, 0x0000000C, null, false), FieldIndexAttribute(10)]
		public InterpolatingDelayLineFeedbackMode FeedbackMode_ { get { return _FeedbackMode_; } set { _FeedbackMode_ = value; } }
		[HashAttribute(227323331), EbxFieldMetaAttribute(0x4133, 0x00000010, null, false), FieldIndexAttribute(3)]
		public float PreviousFeedback { get { return _PreviousFeedback; } set { _PreviousFeedback = value; } }
		[HashAttribute(-614728757), EbxFieldMetaAttribute(0x4133, 0x00000014, null, false), FieldIndexAttribute(1)]
		public float PreviousDelay { get { return _PreviousDelay; } set { _PreviousDelay = value; } }
		[HashAttribute(-2044487792), EbxFieldMetaAttribute(0x4133, 0x00000018, null, false), FieldIndexAttribute(9)]
		public float PreviousModulationDepth { get { return _PreviousModulationDepth; } set { _PreviousModulationDepth = value; } }
		[HashAttribute(-469465060), EbxFieldMetaAttribute(0x4133, 0x0000001C, null, false), FieldIndexAttribute(8)]
		public float ModulationDepth { get { return _ModulationDepth; } set { _ModulationDepth = value; } }
		[HashAttribute(1185115820), EbxFieldMetaAttribute(0x4085, 0x00000020, null, false), FieldIndexAttribute(11)]
		public InterpolatingDelayLineFeedbackMode FeedbackMode { get { return _FeedbackMode; } set { _FeedbackMode = value; } }
		[HashAttribute(1085955394), EbxFieldMetaAttribute(0x4133, 0x00000024, null, false), FieldIndexAttribute(2)]
		public float Feedback { get { return _Feedback; } set { _Feedback = value; } }
		[HashAttribute(212617004), EbxFieldMetaAttribute(0x4133, 0x00000028, null, false), FieldIndexAttribute(4)]
		public float Feedforward { get { return _Feedforward; } set { _Feedforward = value; } }
		[HashAttribute(1063417831), EbxFieldMetaAttribute(0x4133, 0x0000002C, null, false), FieldIndexAttribute(7)]
		public float PreviousModulationFrequency { get { return _PreviousModulationFrequency; } set { _PreviousModulationFrequency = value; } }
		/// <summary>
		/// Checks each current value and its Previous* counterpart independently. Two taps with the
		/// same current settings but different stored previous values count as different.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is InterpolatingDelayNodeTapInfo)) { return false; }
			InterpolatingDelayNodeTapInfo typedObject = (InterpolatingDelayNodeTapInfo)obj;
			return Delay == typedObject.Delay && ModulationFrequency == typedObject.ModulationFrequency && PreviousFeedforward == typedObject.PreviousFeedforward && FeedbackMode_ == typedObject.FeedbackMode_ && PreviousFeedback == typedObject.PreviousFeedback && PreviousDelay == typedObject.PreviousDelay && PreviousModulationDepth == typedObject.PreviousModulationDepth && ModulationDepth == typedObject.ModulationDepth && FeedbackMode == typedObject.FeedbackMode && Feedback == typedObject.Feedback && Feedforward == typedObject.Feedforward && PreviousModulationFrequency == typedObject.PreviousModulationFrequency;
		}
		/// <summary>
		/// Uses the same multiply-then-XOR fold as the other classes, over the same twelve fields
		/// that Equals compares, in a fixed order.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			unchecked {
				hash = (hash * FNV1Hash.Prime) ^ Delay.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ModulationFrequency.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PreviousFeedforward.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FeedbackMode_.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PreviousFeedback.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PreviousDelay.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PreviousModulationDepth.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ModulationDepth.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FeedbackMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Feedback.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Feedforward.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PreviousModulationFrequency.GetHashCode();
			}
			return hash;
		}
		protected float _Delay;
		protected float _ModulationFrequency;
		protected float _PreviousFeedforward;
		protected InterpolatingDelayLineFeedbackMode _FeedbackMode_;
		protected float _PreviousFeedback;
		protected float _PreviousDelay;
		protected float _PreviousModulationDepth;
		protected float _ModulationDepth;
		protected InterpolatingDelayLineFeedbackMode _FeedbackMode;
		protected float _Feedback;
		protected float _Feedforward;
		protected float _PreviousModulationFrequency;
	}
	/// <summary>
	/// Holds two float time-nudge values and a flag for automatic nudging. Instances compare and
	/// hash by value over all three fields.
	/// </summary>
	[EbxClassMetaAttribute(0x4022, 0x04, 0x0C, "Network"), GuidAttribute("db86de6a-d095-510f-fb14-a98a37dcbed2"), HashAttribute(-1017883341)]
	public class TimeNudgeSettings {
		[HashAttribute(-1722903079), EbxFieldMetaAttribute(0x4133, 0x00000000, null, false), FieldIndexAttribute(0)]
		public float TimeNudgeBias { get { return _TimeNudgeBias; } set { _TimeNudgeBias = value; } }
		[HashAttribute(-360922725), EbxFieldMetaAttribute(0x4133, 0x00000004, null, false), FieldIndexAttribute(1)]
		public float TimeNudge { get { return _TimeNudge; } set { _TimeNudge = value; } }
		[HashAttribute(529062415), EbxFieldMetaAttribute(0x40A3, 0x00000008, null, false), FieldIndexAttribute(2)]
		public bool AutomaticTimeNudge { get { return _AutomaticTimeNudge; } set { _AutomaticTimeNudge = value; } }
		/// <summary>
		/// Compares the two floats with == and then the flag. Two settings objects with the same
		/// numbers but a different AutomaticTimeNudge are unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is TimeNudgeSettings)) { return false; }
			TimeNudgeSettings typedObject = (TimeNudgeSettings)obj;
			return TimeNudgeBias == typedObject.TimeNudgeBias && TimeNudge == typedObject.TimeNudge && AutomaticTimeNudge == typedObject.AutomaticTimeNudge;
		}
		/// <summary>
		/// With only three fields, the result expands to ((Init * Prime ^ h(TimeNudgeBias)) * Prime
		/// ^ h(TimeNudge)) * Prime ^ h(AutomaticTimeNudge), with all arithmetic wrapping in int.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			unchecked {
				hash = (hash * FNV1Hash.Prime) ^ TimeNudgeBias.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TimeNudge.GetHashCode();
				// The flag's hash is 0 or 1. Swapping the flag's line with a float line would
				// change every hash value, even though Equals would be unaffected.
				hash = (hash * FNV1Hash.Prime) ^ AutomaticTimeNudge.GetHashCode();
			}
			return hash;
		}
		protected float _TimeNudgeBias;
		protected float _TimeNudge;
		protected bool _AutomaticTimeNudge;
	}
}
