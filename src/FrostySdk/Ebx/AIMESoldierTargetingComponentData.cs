/*
 * Adds five float settings to the soldier targeting data inherited from
 * MESoldierTargetingComponentData. Each setting is a protected field behind a get/set property
 * with no checks, so negative, zero or NaN values are stored and returned unchanged. The class
 * itself adds no logic beyond these attributed properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 320, "Contact")]
	public class AIMESoldierTargetingComponentData : MESoldierTargetingComponentData
	{
		protected float _HorizontalCoverageRatio;
		protected float _VerticalCoverageRatio;
		protected float _CurrentVelocityRatio;
		protected float _ExtraTime;
		protected float _MinimumHorizontalDistanceFromTargetingPositionToUpdateAimingPitchGS;

		/// <summary>
		/// FieldIndex starts at 11 here, continuing after the base class, whose highest index is 10
		/// on BehemothTurretTargeting.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(49469, 288u, null, false, 0)]
		public float HorizontalCoverageRatio
		{
			get
			{
				return _HorizontalCoverageRatio;
			}
			set
			{
				_HorizontalCoverageRatio = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49469, 292u, null, false, 0)]
		public float VerticalCoverageRatio
		{
			get
			{
				return _VerticalCoverageRatio;
			}
			set
			{
				_VerticalCoverageRatio = value;
			}
		}

		/// <summary>
		/// The two attributes are listed in the other order here, which changes nothing in C#; the
		/// index is still 13.
		/// </summary>
		[EbxFieldMeta(49469, 296u, null, false, 0)]
		[FieldIndex(13)]
		public float CurrentVelocityRatio
		{
			get
			{
				return _CurrentVelocityRatio;
			}
			set
			{
				_CurrentVelocityRatio = value;
			}
		}

		[EbxFieldMeta(49469, 300u, null, false, 0)]
		[FieldIndex(14)]
		public float ExtraTime
		{
			get
			{
				return _ExtraTime;
			}
			set
			{
				_ExtraTime = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(49469, 304u, null, false, 0)]
		public float MinimumHorizontalDistanceFromTargetingPositionToUpdateAimingPitchGS
		{
			get
			{
				return _MinimumHorizontalDistanceFromTargetingPositionToUpdateAimingPitchGS;
			}
			set
			{
				_MinimumHorizontalDistanceFromTargetingPositionToUpdateAimingPitchGS = value;
			}
		}
	}
}
