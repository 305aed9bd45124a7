/*
 * Describes an AntAsset subtype with fourteen PointerRef properties and two float properties. Each
 * property is a plain get/set pair over a protected backing field, with no checks or side effects.
 * Each property's attributes give it a FieldIndex from 1 to 16 in declaration order, plus a hash
 * and field metadata. The metadata's second argument rises by 8 from 40 to 144 across the
 * PointerRef properties, then by 4 to 152 and 156 for the floats. Nothing in the class ties a
 * reference to the float of related name, such as TicksToEventMaxDiffEarlyOverride and
 * TicksToEventMaxDiffEarly.
 */
using System.Runtime.CompilerServices;


namespace Sdk.Ebx
{
	#pragma warning disable 1591

	[EbxClassMetaAttribute(48, 8, 80, "AnimationMotionSynthesis")]
	[GuidAttribute("4dc30312-fa5b-63fd-4e37-57119863d866"), TypeInfoGuidAttribute("63fdfa5b-374e-1157-9863-d866291f39fd"), HashAttribute(-1968263267)]
	public class PTMEventParamsAsset : AntAsset
	{
		/// <summary>
		/// Backing fields are protected, so derived types can read or write them directly instead
		/// of through the properties. The accessors add no logic, so both routes have the same
		/// effect.
		/// </summary>
		protected PointerRef _EventSearchEnable;
		protected PointerRef _TicksToEvent;
		protected PointerRef _TicksToEventWeight;
		protected PointerRef _TicksToEventWeightEarly;
		protected PointerRef _TicksToEventMaxDiffEarlyOverride;
		protected PointerRef _TicksToEventMaxDiffLateOverride;
		protected PointerRef _TicksSinceEvent;
		protected PointerRef _TicksSinceEventWeight;
		/// <summary>
		/// EventType, EventTypeSecondary and PastEventType are not declared next to their
		/// mismatch-penalty fields, so their indices (9, 13, 14) do not line up with the penalties
		/// (10, 11, 12).
		/// </summary>
		protected PointerRef _EventType;
		protected PointerRef _EventTypeMismatchPenalty;
		protected PointerRef _EventTypeSecondaryMismatchPenalty;
		protected PointerRef _PastEventTypeMismatchPenalty;
		protected PointerRef _EventTypeSecondary;
		protected PointerRef _PastEventType;
		/// <summary>
		/// The two floats are declared after every PointerRef field, matching their FieldIndex
		/// values of 15 and 16.
		/// </summary>
		protected float _TicksToEventMaxDiffEarly;
		protected float _TicksToEventMaxDiffLate;

		/// <summary>
		/// Every PointerRef property in this class carries 49 and typeof(AntAsset) as its first and
		/// third metadata arguments. Only the hash, the index and the second argument differ
		/// between them; for example, index 5 gives 40 + 4×8 = 72.
		/// </summary>
		[FieldIndexAttribute(1), HashAttribute(536739862), EbxFieldMetaAttribute(49, 40, typeof(AntAsset), false, 0)]
		public PointerRef EventSearchEnable
		{
			// The getter returns the stored reference as is, and the setter overwrites it without
			// comparing or validating. Every accessor pair in this class works the same way.
			get { return _EventSearchEnable; }
			set { _EventSearchEnable = value; }
		}

		[FieldIndexAttribute(2), HashAttribute(1202317944), EbxFieldMetaAttribute(49, 48, typeof(AntAsset), false, 0)]
		public PointerRef TicksToEvent
		{
			get { return _TicksToEvent; }
			set { _TicksToEvent = value; }
		}

		[FieldIndexAttribute(3), HashAttribute(1947413452), EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false, 0)]
		public PointerRef TicksToEventWeight
		{
			get { return _TicksToEventWeight; }
			set { _TicksToEventWeight = value; }
		}

		[FieldIndexAttribute(4), HashAttribute(1428179014), EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0)]
		public PointerRef TicksToEventWeightEarly
		{
			get { return _TicksToEventWeightEarly; }
			set { _TicksToEventWeightEarly = value; }
		}

		/// <summary>
		/// The Early and Late override references sit at indices 5 and 6, while the floats of
		/// matching name sit at 15 and 16. Setting one leaves the other untouched here.
		/// </summary>
		[FieldIndexAttribute(5), HashAttribute(-898437283), EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false, 0)]
		public PointerRef TicksToEventMaxDiffEarlyOverride
		{
			get { return _TicksToEventMaxDiffEarlyOverride; }
			set { _TicksToEventMaxDiffEarlyOverride = value; }
		}

		[FieldIndexAttribute(6), HashAttribute(-987934817), EbxFieldMetaAttribute(49, 80, typeof(AntAsset), false, 0)]
		public PointerRef TicksToEventMaxDiffLateOverride
		{
			get { return _TicksToEventMaxDiffLateOverride; }
			set { _TicksToEventMaxDiffLateOverride = value; }
		}

		[FieldIndexAttribute(7), HashAttribute(1898720868), EbxFieldMetaAttribute(49, 88, typeof(AntAsset), false, 0)]
		public PointerRef TicksSinceEvent
		{
			get { return _TicksSinceEvent; }
			set { _TicksSinceEvent = value; }
		}

		[FieldIndexAttribute(8), HashAttribute(-1015668309), EbxFieldMetaAttribute(49, 96, typeof(AntAsset), false, 0)]
		public PointerRef TicksSinceEventWeight
		{
			get { return _TicksSinceEventWeight; }
			set { _TicksSinceEventWeight = value; }
		}

		/// <summary>
		/// EventType is a reference like the others, so this class holds no type value of its own
		/// to compare against the penalty references.
		/// </summary>
		[FieldIndexAttribute(9), HashAttribute(-1092791574), EbxFieldMetaAttribute(49, 104, typeof(AntAsset), false, 0)]
		public PointerRef EventType
		{
			get { return _EventType; }
			set { _EventType = value; }
		}

		[FieldIndexAttribute(10), HashAttribute(374389347), EbxFieldMetaAttribute(49, 112, typeof(AntAsset), false, 0)]
		public PointerRef EventTypeMismatchPenalty
		{
			get { return _EventTypeMismatchPenalty; }
			set { _EventTypeMismatchPenalty = value; }
		}

		[FieldIndexAttribute(11), HashAttribute(-834903425), EbxFieldMetaAttribute(49, 120, typeof(AntAsset), false, 0)]
		public PointerRef EventTypeSecondaryMismatchPenalty
		{
			get { return _EventTypeSecondaryMismatchPenalty; }
			set { _EventTypeSecondaryMismatchPenalty = value; }
		}

		[FieldIndexAttribute(12), HashAttribute(681650503), EbxFieldMetaAttribute(49, 128, typeof(AntAsset), false, 0)]
		public PointerRef PastEventTypeMismatchPenalty
		{
			get { return _PastEventTypeMismatchPenalty; }
			set { _PastEventTypeMismatchPenalty = value; }
		}

		[FieldIndexAttribute(13), HashAttribute(1623044902), EbxFieldMetaAttribute(49, 136, typeof(AntAsset), false, 0)]
		public PointerRef EventTypeSecondary
		{
			get { return _EventTypeSecondary; }
			set { _EventTypeSecondary = value; }
		}

		/// <summary>
		/// PastEventType closes the PointerRef run at index 14, with second argument 40 + 13×8 =
		/// 144.
		/// </summary>
		[FieldIndexAttribute(14), HashAttribute(274771681), EbxFieldMetaAttribute(49, 144, typeof(AntAsset), false, 0)]
		public PointerRef PastEventType
		{
			get { return _PastEventType; }
			set { _PastEventType = value; }
		}

		/// <summary>
		/// The float properties use a different metadata form: 16691 and null in place of 49 and
		/// typeof(AntAsset). Their second argument steps by 4 (152, then 156) instead of by 8.
		/// </summary>
		[FieldIndexAttribute(15), HashAttribute(1276431165), EbxFieldMetaAttribute(16691, 152, null, false, 0)]
		public float TicksToEventMaxDiffEarly
		{
			// Any float, including negative values, NaN or infinity, is stored unchanged.
			get { return _TicksToEventMaxDiffEarly; }
			set { _TicksToEventMaxDiffEarly = value; }
		}

		/// <summary>
		/// Nothing keeps the Early and Late values ordered or related to each other; each is set on
		/// its own.
		/// </summary>
		[FieldIndexAttribute(16), HashAttribute(1159395565), EbxFieldMetaAttribute(16691, 156, null, false, 0)]
		public float TicksToEventMaxDiffLate
		{
			get { return _TicksToEventMaxDiffLate; }
			set { _TicksToEventMaxDiffLate = value; }
		}

		/// <summary>
		/// The constructor sets nothing. Both floats start at 0, and each PointerRef field starts
		/// at its type's default value.
		/// </summary>
		public PTMEventParamsAsset() { }
	}
	#pragma warning restore 1591
}
