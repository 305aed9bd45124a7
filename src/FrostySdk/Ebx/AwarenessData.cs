/*
 * Holds fifteen awareness tuning values for an AI. Each value sits in a protected field behind a
 * plain get/set property that stores whatever it is given, without checks. Attributes on the class
 * and on every property carry Ebx metadata, including a FieldIndex whose order differs from the
 * declaration order. Equals compares all fifteen property values, and GetHashCode folds in the
 * same fifteen values in the same order. The two methods stay consistent only while both are
 * edited together. No state is kept beyond the fields, and the members may be called in any order.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x29, 4, 52, "BattleAIShared")]
	[Guid("40e68ebd-7a16-bf9c-86a1-a275686b36b2")]
	[ArrayGuid("f7382291-0418-7a7c-fcab-5041459018ae")]
	public class AwarenessData
	{
		protected float _DegreesOfTargetLKPAngleChangeForSurprise;
		protected PointerRef _TimeToSearchAreaCurve;
		protected PointerRef _TimeToCombatInvestigateCurve;
		protected float _TimeInCombatBeforeSearchingArea;
		protected float _TimeInCombatBeforeCombatInvestigate;
		protected float _DistanceFractionWhenNewEventIsMoreUrgent;
		protected float _TimeBeforeNewEventIsMoreUrgent;
		protected float _MaxDistanceForAlliedVisionSpreadingAwareness;
		protected float _MaxDistanceForAlliedVisionToStationaryInvestigate;
		protected float _TimeWithLOSForAlliedVisionSpreadingAwareness;
		/// <summary>
		/// The list starts empty, so a freshly built instance returns a non-null CalloutDelays; the
		/// empty braces add no elements.
		/// </summary>
		protected List<AICalloutDelay> _CalloutDelays = new List<AICalloutDelay>() {};
		protected AwarenessState _ElevateInvestigationsDuringSearchAreaTo;
		protected bool _UseTimeToSearchAreaCurve;
		protected bool _UseTimeToCombatInvestigateCurve;
		protected bool _ReturnToSearchAreaAfterInvestigating;

		[FieldIndex(0)]
		[EbxFieldMeta(0x6136, 0, null, false, 0)]
		public float DegreesOfTargetLKPAngleChangeForSurprise
		{
			get
			{
				return _DegreesOfTargetLKPAngleChangeForSurprise;
			}

			set
			{
				_DegreesOfTargetLKPAngleChangeForSurprise = value;
			}
		}

		/// <summary>
		/// The metadata types this as FloatCurve, but the stored value is a PointerRef, so Equals
		/// and GetHashCode below rely on PointerRef's own == and hash for it.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(0x32, 4, typeof(FloatCurve), false, 0)]
		public PointerRef TimeToSearchAreaCurve
		{
			get
			{
				return _TimeToSearchAreaCurve;
			}

			set
			{
				_TimeToSearchAreaCurve = value;
			}
		}

		[EbxFieldMeta(0x32, 8, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef TimeToCombatInvestigateCurve
		{
			get
			{
				return _TimeToCombatInvestigateCurve;
			}

			set
			{
				_TimeToCombatInvestigateCurve = value;
			}
		}

		[EbxFieldMeta(0x6136, 12, null, false, 0)]
		[FieldIndex(5)]
		public float TimeInCombatBeforeSearchingArea
		{
			get
			{
				return _TimeInCombatBeforeSearchingArea;
			}

			set
			{
				_TimeInCombatBeforeSearchingArea = value;
			}
		}

		[EbxFieldMeta(0x6136, 16, null, false, 0)]
		[FieldIndex(6)]
		public float TimeInCombatBeforeCombatInvestigate
		{
			get
			{
				return _TimeInCombatBeforeCombatInvestigate;
			}

			set
			{
				_TimeInCombatBeforeCombatInvestigate = value;
			}
		}

		[EbxFieldMeta(0x6136, 20, null, false, 0)]
		[FieldIndex(7)]
		public float DistanceFractionWhenNewEventIsMoreUrgent
		{
			get
			{
				return _DistanceFractionWhenNewEventIsMoreUrgent;
			}

			set
			{
				_DistanceFractionWhenNewEventIsMoreUrgent = value;
			}
		}

		[EbxFieldMeta(0x6136, 24, null, false, 0)]
		[FieldIndex(8)]
		public float TimeBeforeNewEventIsMoreUrgent
		{
			get
			{
				return _TimeBeforeNewEventIsMoreUrgent;
			}

			set
			{
				_TimeBeforeNewEventIsMoreUrgent = value;
			}
		}

		[EbxFieldMeta(0x6136, 28, null, false, 0)]
		[FieldIndex(9)]
		public float MaxDistanceForAlliedVisionSpreadingAwareness
		{
			get
			{
				return _MaxDistanceForAlliedVisionSpreadingAwareness;
			}

			set
			{
				_MaxDistanceForAlliedVisionSpreadingAwareness = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(0x6136, 32, null, false, 0)]
		public float MaxDistanceForAlliedVisionToStationaryInvestigate
		{
			get
			{
				return _MaxDistanceForAlliedVisionToStationaryInvestigate;
			}

			set
			{
				_MaxDistanceForAlliedVisionToStationaryInvestigate = value;
			}
		}

		[EbxFieldMeta(0x6136, 36, null, false, 0)]
		[FieldIndex(11)]
		public float TimeWithLOSForAlliedVisionSpreadingAwareness
		{
			get
			{
				return _TimeWithLOSForAlliedVisionSpreadingAwareness;
			}

			set
			{
				_TimeWithLOSForAlliedVisionSpreadingAwareness = value;
			}
		}

		/// <summary>
		/// The metadata gives AICalloutDelay as the element type, and this is the only property in
		/// the class whose metadata has true as the fourth argument.
		/// </summary>
		[EbxFieldMeta(0x48, 40, typeof(AICalloutDelay), true, 0x8029)]
		[FieldIndex(12)]
		public List<AICalloutDelay> CalloutDelays
		{
			get
			{
				return _CalloutDelays;
			}

			// The setter stores the given list object itself, null included, so an earlier
			// reference to the old list no longer reflects this instance.
			set
			{
				_CalloutDelays = value;
			}
		}

		[EbxFieldMeta(0x608A, 44, null, false, 0)]
		[FieldIndex(13)]
		public AwarenessState ElevateInvestigationsDuringSearchAreaTo
		{
			get
			{
				return _ElevateInvestigationsDuringSearchAreaTo;
			}

			set
			{
				_ElevateInvestigationsDuringSearchAreaTo = value;
			}
		}

		/// <summary>
		/// Index 1 places this flag between DegreesOfTargetLKPAngleChangeForSurprise (0) and
		/// TimeToSearchAreaCurve (2), and UseTimeToCombatInvestigateCurve likewise sits at 3 just
		/// before its curve at 4, although both bools are declared near the end.
		/// </summary>
		[EbxFieldMeta(0x60A6, 48, null, false, 0)]
		[FieldIndex(1)]
		public bool UseTimeToSearchAreaCurve
		{
			get
			{
				return _UseTimeToSearchAreaCurve;
			}

			set
			{
				_UseTimeToSearchAreaCurve = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x60A6, 49, null, false, 0)]
		public bool UseTimeToCombatInvestigateCurve
		{
			get
			{
				return _UseTimeToCombatInvestigateCurve;
			}

			set
			{
				_UseTimeToCombatInvestigateCurve = value;
			}
		}

		[EbxFieldMeta(0x60A6, 50, null, false, 0)]
		[FieldIndex(14)]
		public bool ReturnToSearchAreaAfterInvestigating
		{
			get
			{
				return _ReturnToSearchAreaAfterInvestigating;
			}

			set
			{
				_ReturnToSearchAreaAfterInvestigating = value;
			}
		}

		/// <summary>
		/// Compares by value over all fifteen properties, so two separate objects holding identical
		/// values are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a subclass instance whose fifteen values
			// match here compares equal, whatever fields it adds.
			if (obj == null || !(obj is AwarenessData))
			{
				return false;
			}

			AwarenessData data = (AwarenessData) obj;
			// The && chain stops at the first mismatch. For example, two objects that differ only
			// in ReturnToSearchAreaAfterInvestigating pass fourteen comparisons and fail on the
			// last. Float fields use ==, so a NaN on either side makes the result false.
			// CalloutDelays uses the List == operator, which compares references, not contents.
			return (DegreesOfTargetLKPAngleChangeForSurprise == data.DegreesOfTargetLKPAngleChangeForSurprise) && (TimeToSearchAreaCurve == data.TimeToSearchAreaCurve) && (TimeToCombatInvestigateCurve == data.TimeToCombatInvestigateCurve) && (TimeInCombatBeforeSearchingArea == data.TimeInCombatBeforeSearchingArea) && (TimeInCombatBeforeCombatInvestigate == data.TimeInCombatBeforeCombatInvestigate) && (DistanceFractionWhenNewEventIsMoreUrgent == data.DistanceFractionWhenNewEventIsMoreUrgent) && (TimeBeforeNewEventIsMoreUrgent == data.TimeBeforeNewEventIsMoreUrgent) && (MaxDistanceForAlliedVisionSpreadingAwareness == data.MaxDistanceForAlliedVisionSpreadingAwareness) && (MaxDistanceForAlliedVisionToStationaryInvestigate == data.MaxDistanceForAlliedVisionToStationaryInvestigate) && (TimeWithLOSForAlliedVisionSpreadingAwareness == data.TimeWithLOSForAlliedVisionSpreadingAwareness) && (CalloutDelays == data.CalloutDelays) && (ElevateInvestigationsDuringSearchAreaTo == data.ElevateInvestigationsDuringSearchAreaTo) && (UseTimeToSearchAreaCurve == data.UseTimeToSearchAreaCurve) && (UseTimeToCombatInvestigateCurve == data.UseTimeToCombatInvestigateCurve) && (ReturnToSearchAreaAfterInvestigating == data.ReturnToSearchAreaAfterInvestigating);
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each property in the same order as Equals, multiplies
		/// by FNV1Hash.Prime and then XORs in that property's hash. Reordering these lines
		/// therefore changes the resulting values.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style seed and prime; unchecked wrap-around on the multiply is expected and
			// does not throw in default builds.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ DegreesOfTargetLKPAngleChangeForSurprise.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TimeToSearchAreaCurve.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TimeToCombatInvestigateCurve.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TimeInCombatBeforeSearchingArea.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TimeInCombatBeforeCombatInvestigate.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistanceFractionWhenNewEventIsMoreUrgent.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TimeBeforeNewEventIsMoreUrgent.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxDistanceForAlliedVisionSpreadingAwareness.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxDistanceForAlliedVisionToStationaryInvestigate.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TimeWithLOSForAlliedVisionSpreadingAwareness.GetHashCode();
			// List<T> does not override GetHashCode, so this mixes in the list's identity rather
			// than its contents, in line with the reference comparison in Equals.
			hash = (hash * FNV1Hash.Prime) ^ CalloutDelays.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ElevateInvestigationsDuringSearchAreaTo.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseTimeToSearchAreaCurve.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseTimeToCombatInvestigateCurve.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ReturnToSearchAreaAfterInvestigating.GetHashCode();
			// Equal objects get equal hashes only because both methods cover the same fifteen
			// properties; a property added to one method but not the other breaks that.
			return hash;
		}
	}
}
