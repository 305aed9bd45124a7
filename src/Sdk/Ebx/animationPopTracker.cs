/*
 * Attribute-system data asset holding pop tracker settings. These are a list of float thresholds,
 * a tolerance, a multiplier and an overhead indication frame display time, all stored and returned
 * unchanged.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballAttribsysShared")]
	[Guid("1fa8ca64-cc5e-1280-3f0e-c6bff5b6223b")]
	[Hash(987524107)]
	[TypeInfoGuid("1280cc5e-0e3f-bfc6-f5b6-223b174e8ff3")]
	public class animationPopTracker : AttribsysDataAsset
	{
		/// <summary>
		/// Starts as an empty list, not null; the setter swaps in the given list reference, which
		/// may be null.
		/// </summary>
		protected List<float> _PopTrackerThreshold = new List<float>();

		/// <summary>
		/// The explicit 0 and 0f initialisers give the same values these fields would get by
		/// default.
		/// </summary>
		protected int _OverheadIndicationFrameDisplayTime = 0;

		protected float _PopTrackerTolerance = 0f;

		protected float _PopTrackerMultiplier = 0f;

		[Hash(-1632765297)]
		[EbxFieldMeta(68, 32, null, true, 24883)]
		[FieldIndex(3)]
		public List<float> PopTrackerThreshold
		{
			get
			{
				return _PopTrackerThreshold;
			}
			set
			{
				_PopTrackerThreshold = value;
			}
		}

		[EbxFieldMeta(24819, 40, null, false, 0)]
		[Hash(-468822005)]
		[FieldIndex(4)]
		public int OverheadIndicationFrameDisplayTime
		{
			get
			{
				return _OverheadIndicationFrameDisplayTime;
			}
			set
			{
				_OverheadIndicationFrameDisplayTime = value;
			}
		}

		[EbxFieldMeta(24883, 44, null, false, 0)]
		[Hash(-108597355)]
		[FieldIndex(1)]
		public float PopTrackerTolerance
		{
			get
			{
				return _PopTrackerTolerance;
			}
			set
			{
				_PopTrackerTolerance = value;
			}
		}

		[EbxFieldMeta(24883, 48, null, false, 0)]
		[Hash(-1229325490)]
		[FieldIndex(2)]
		public float PopTrackerMultiplier
		{
			get
			{
				return _PopTrackerMultiplier;
			}
			set
			{
				_PopTrackerMultiplier = value;
			}
		}
	}
}
