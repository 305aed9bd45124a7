/*
 * Adds painting and spotting settings to BFWeaponData: two timers, a range, an angle, a spotting
 * mode and two switches, each a plain property over its own field. The FieldIndex numbers start at
 * 2 and put each switch ahead of its settings: UseLaserPainting (2) comes before
 * TimeObjectIsPainted (3), and UseSpotting (4) comes before SpottingBehavior (5).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("fb090976-6ce7-0bc9-cd4a-b2ce581b5ea3")]
	[ArrayGuid("efe05581-01bb-ac4b-b6ed-23e4035c2bc6")]
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	public class MultipleTargetPainterWeaponData : BFWeaponData
	{
		protected float _TimeObjectIsPainted;

		protected SpottingType _SpottingBehavior;

		protected float _TimeObjectIsSpotted;

		protected float _Range;

		protected float _Angle;

		/// <summary>
		/// The two bools are declared last, at metadata values 0x24 and 0x25, after the values that
		/// rise in steps of four up to 0x20.
		/// </summary>
		protected bool _UseLaserPainting;

		protected bool _UseSpotting;

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 0x10, null, false, 0)]
		public float TimeObjectIsPainted
		{
			get
			{
				return _TimeObjectIsPainted;
			}
			set
			{
				_TimeObjectIsPainted = value;
			}
		}

		[EbxFieldMeta(24714, 0x14, null, false, 0)]
		[FieldIndex(5)]
		public SpottingType SpottingBehavior
		{
			get
			{
				return _SpottingBehavior;
			}
			set
			{
				_SpottingBehavior = value;
			}
		}

		[EbxFieldMeta(24886, 0x18, null, false, 0)]
		[FieldIndex(6)]
		public float TimeObjectIsSpotted
		{
			get
			{
				return _TimeObjectIsSpotted;
			}
			set
			{
				_TimeObjectIsSpotted = value;
			}
		}

		[EbxFieldMeta(24886, 0x1C, null, false, 0)]
		[FieldIndex(7)]
		public float Range
		{
			get
			{
				return _Range;
			}
			set
			{
				_Range = value;
			}
		}

		[EbxFieldMeta(24886, 0x20, null, false, 0)]
		[FieldIndex(8)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}

		[EbxFieldMeta(24742, 0x24, null, false, 0)]
		[FieldIndex(2)]
		public bool UseLaserPainting
		{
			get
			{
				return _UseLaserPainting;
			}
			set
			{
				_UseLaserPainting = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 0x25, null, false, 0)]
		public bool UseSpotting
		{
			get
			{
				return _UseSpotting;
			}
			set
			{
				_UseSpotting = value;
			}
		}
	}
}
