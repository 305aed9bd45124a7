/*
 * Extends DogFightManeuverEntityBaseData with six float settings, each a protected field behind a
 * get/set property that stores values without checks.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 48, "BattleAIShared")]
	[Guid("92c13a13-255e-dc30-0941-30943c427a98")]
	[ArrayGuid("217c2219-a5f7-c46b-0daf-1da3ed63883f")]
	public class BarrelRollManeuverEntityData : DogFightManeuverEntityBaseData
	{
		/// <summary>
		/// The class defines no Equals or GetHashCode of its own, unlike AwarenessData.
		/// </summary>
		protected float _Duration;
		protected float _Radius;
		protected float _Distance;
		protected float _RotationVelocity;
		protected float _MinAltitudeToRun;
		protected float _MaxAltitudeToRun;

		/// <summary>
		/// FieldIndex numbering here starts at 4, after the 1 to 3 used by
		/// DogFightManeuverEntityBaseData's three properties.
		/// </summary>
		[EbxFieldMeta(0x6136, 24, null, false, 0)]
		[FieldIndex(4)]
		public float Duration
		{
			get
			{
				return _Duration;
			}

			set
			{
				_Duration = value;
			}
		}

		[EbxFieldMeta(0x6136, 28, null, false, 0)]
		[FieldIndex(5)]
		public float Radius
		{
			get
			{
				return _Radius;
			}

			set
			{
				_Radius = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(0x6136, 32, null, false, 0)]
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

		[EbxFieldMeta(0x6136, 36, null, false, 0)]
		[FieldIndex(7)]
		public float RotationVelocity
		{
			get
			{
				return _RotationVelocity;
			}

			set
			{
				_RotationVelocity = value;
			}
		}

		/// <summary>
		/// Nothing ties this value to MaxAltitudeToRun; each setter stores its value as given, so
		/// the class keeps no ordering between the two.
		/// </summary>
		[EbxFieldMeta(0x6136, 40, null, false, 0)]
		[FieldIndex(8)]
		public float MinAltitudeToRun
		{
			get
			{
				return _MinAltitudeToRun;
			}

			set
			{
				_MinAltitudeToRun = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(0x6136, 44, null, false, 0)]
		public float MaxAltitudeToRun
		{
			get
			{
				return _MaxAltitudeToRun;
			}

			set
			{
				_MaxAltitudeToRun = value;
			}
		}
	}
}
