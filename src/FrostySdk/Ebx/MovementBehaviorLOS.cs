/*
 * Adds seven settings to METargetedMovementBehavior: five floats, a uint and a bool. All accessors
 * pass values straight through, so an UpdatePeriod of 0 or a negative tolerance is kept as given.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 60, "Contact")]
	public class MovementBehaviorLOS : METargetedMovementBehavior
	{
		protected float _UpdatePeriod;

		protected float _StopThreshold;

		protected float _MaxPathfindingDistanceRatio;

		protected float _NavmeshSnapTolerance;

		/// <summary>
		/// The lower-case name carries over to the property. It is a plain uint with no named flag
		/// values here, so any bit pattern can be stored.
		/// </summary>
		protected uint _linkUsageFlags;

		protected float _MaxPitchAngleRad;

		protected bool _TestCoverLoS;

		[FieldIndex(9), EbxFieldMeta(49469, 32, null, false, 0)]
		public float UpdatePeriod
		{
			get
			{
				return _UpdatePeriod;
			}
			set
			{
				_UpdatePeriod = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(49469, 36, null, false, 0)]
		public float StopThreshold
		{
			get
			{
				return _StopThreshold;
			}
			set
			{
				_StopThreshold = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(49469, 40, null, false, 0)]
		public float MaxPathfindingDistanceRatio
		{
			get
			{
				return _MaxPathfindingDistanceRatio;
			}
			set
			{
				_MaxPathfindingDistanceRatio = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(49469, 44, null, false, 0)]
		public float NavmeshSnapTolerance
		{
			get
			{
				return _NavmeshSnapTolerance;
			}
			set
			{
				_NavmeshSnapTolerance = value;
			}
		}

		[FieldIndex(14), EbxFieldMeta(49421, 48, null, false, 0)]
		public uint linkUsageFlags
		{
			get
			{
				return _linkUsageFlags;
			}
			set
			{
				_linkUsageFlags = value;
			}
		}

		[FieldIndex(15), EbxFieldMeta(49469, 52, null, false, 0)]
		public float MaxPitchAngleRad
		{
			get
			{
				return _MaxPitchAngleRad;
			}
			set
			{
				_MaxPitchAngleRad = value;
			}
		}

		/// <summary>
		/// Declared last but carries FieldIndex 10, which places it between UpdatePeriod (9) and
		/// StopThreshold (11).
		/// </summary>
		[FieldIndex(10), EbxFieldMeta(49325, 56, null, false, 0)]
		public bool TestCoverLoS
		{
			get
			{
				return _TestCoverLoS;
			}
			set
			{
				_TestCoverLoS = value;
			}
		}
	}
}
