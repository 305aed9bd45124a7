/*
 * Holds tuning values for a helicopter rail-ride node on top of GameComponentEntityData: seven
 * float settings such as speed, curvature and banking scale, plus four behaviour flags. The floats
 * are declared first and the bools after them, but their FieldIndex values interleave, from 9 to
 * 19. Each member is a bare get/set over a protected field, with no clamping, so any float,
 * including negative ones, is stored unchanged.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "RailRideHeli")]
	public class RailRideNodeHeliData : GameComponentEntityData
	{
		/// <summary>
		/// WindNoise is index 9 and LimitWindToHorizontal, declared further down, is index 10; the
		/// wind flag sits right after it in index order.
		/// </summary>
		[EbxFieldMeta(49469, 112, null, false, 0)]
		[FieldIndex(9)]
		public float WindNoise
		{
			get
			{
				return _WindNoise;
			}
			set
			{
				_WindNoise = value;
			}
		}

		/// <summary>
		/// Speed (11) is followed in index order by UseVelocityDirection (12) and PointForward
		/// (13), before PointToDistance (14).
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(49469, 116, null, false, 0)]
		public float Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(49469, 120, null, false, 0)]
		public float PointToDistance
		{
			get
			{
				return _PointToDistance;
			}
			set
			{
				_PointToDistance = value;
			}
		}

		/// <summary>
		/// Curvature is index 16, with WingMode at 15 coming just before it in index order although
		/// it is declared last.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(49469, 124, null, false, 0)]
		public float Curvature
		{
			get
			{
				return _Curvature;
			}
			set
			{
				_Curvature = value;
			}
		}

		[EbxFieldMeta(49469, 128, null, false, 0)]
		[FieldIndex(17)]
		public float Constraint
		{
			get
			{
				return _Constraint;
			}
			set
			{
				_Constraint = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(49469, 132, null, false, 0)]
		public float ForcePitch
		{
			get
			{
				return _ForcePitch;
			}
			set
			{
				_ForcePitch = value;
			}
		}

		[EbxFieldMeta(49469, 136, null, false, 0)]
		[FieldIndex(19)]
		public float BankingScale
		{
			get
			{
				return _BankingScale;
			}
			set
			{
				_BankingScale = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49325, 140, null, false, 0)]
		public bool LimitWindToHorizontal
		{
			get
			{
				return _LimitWindToHorizontal;
			}
			set
			{
				_LimitWindToHorizontal = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49325, 141, null, false, 0)]
		public bool UseVelocityDirection
		{
			get
			{
				return _UseVelocityDirection;
			}
			set
			{
				_UseVelocityDirection = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49325, 142, null, false, 0)]
		public bool PointForward
		{
			get
			{
				return _PointForward;
			}
			set
			{
				_PointForward = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(49325, 143, null, false, 0)]
		public bool WingMode
		{
			get
			{
				return _WingMode;
			}
			set
			{
				_WingMode = value;
			}
		}

		/// <summary>
		/// Every float here starts at 0 and every bool at false, so a new node has zero speed and
		/// no flags set until values are assigned.
		/// </summary>
		protected float _WindNoise;

		protected float _Speed;

		protected float _PointToDistance;

		protected float _Curvature;

		protected float _Constraint;

		protected float _ForcePitch;

		protected float _BankingScale;

		protected bool _LimitWindToHorizontal;

		protected bool _UseVelocityDirection;

		protected bool _PointForward;

		protected bool _WingMode;
	}
}
