/*
 * Derives from MovementBehaviorFollowSuggestedWaypointPath, so it carries ClearRequestOnAbort at
 * FieldIndex 8 and adds four floats at 9 through 12. The accessors store and return values
 * unchanged. Nothing checks that MinSpeedRatio stays at or below MaxSpeedRatio.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "Contact")]
	public class MovementBehaviorLeadPlayerWaypointPath : MovementBehaviorFollowSuggestedWaypointPath
	{
		/// <summary>
		/// A plain float here, unlike the Distance in MovementBehaviorFlank, which is a PointerRef.
		/// </summary>
		protected float _Distance;

		protected float _ScaleDistance;

		protected float _MinSpeedRatio;

		protected float _MaxSpeedRatio;

		[FieldIndex(9), EbxFieldMeta(49469, 32, null, false, 0)]
		public float Distance
		{
			get
			{
				return _Distance;
			}
			set
			{
				_Distance = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(49469, 36, null, false, 0)]
		public float ScaleDistance
		{
			get
			{
				return _ScaleDistance;
			}
			set
			{
				_ScaleDistance = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(49469, 40, null, false, 0)]
		public float MinSpeedRatio
		{
			get
			{
				return _MinSpeedRatio;
			}
			set
			{
				_MinSpeedRatio = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(49469, 44, null, false, 0)]
		public float MaxSpeedRatio
		{
			get
			{
				return _MaxSpeedRatio;
			}
			set
			{
				_MaxSpeedRatio = value;
			}
		}
	}
}
