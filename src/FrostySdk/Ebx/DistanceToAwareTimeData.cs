/*
 * Holds a default curve reference plus two lists: override records, each pairing an AwarenessState
 * with a curve, and a bare list of curve references. Both lists start empty, so a new instance can
 * be read without null checks.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BattleAIShared")]
	[GuidAttribute("1923a85f-f902-43f6-5e31-91e680c9b672")]
	[ArrayGuidAttribute("fcc5b243-f5f1-404b-d4b4-1c0dfe03a753")]
	public class DistanceToAwareTimeData : DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(FloatCurveAsset), false, 0)]
		public PointerRef DefaultCurve
		{
			get
			{
				return _DefaultCurve;
			}
			set
			{
				_DefaultCurve = value;
			}
		}

		protected PointerRef _DefaultCurve;

		/// <summary>
		/// Each element is a DistanceToAwareTimeStateData, whose Equals compares State and Curve,
		/// so List methods such as Contains or IndexOf match elements by value.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(72, 16, typeof(DistanceToAwareTimeStateData), true, 41)]
		public List<DistanceToAwareTimeStateData> StateSpecificOverrides
		{
			get
			{
				return _StateSpecificOverrides;
			}
			set
			{
				_StateSpecificOverrides = value;
			}
		}

		protected List<DistanceToAwareTimeStateData> _StateSpecificOverrides = new List<DistanceToAwareTimeStateData>();

		[FieldIndex(3)]
		[EbxFieldMeta(72, 20, typeof(FloatCurveAsset), true, 53)]
		public List<PointerRef> StateCurves
		{
			get
			{
				return _StateCurves;
			}
			set
			{
				_StateCurves = value;
			}
		}

		protected List<PointerRef> _StateCurves = new List<PointerRef>();
	}
}
