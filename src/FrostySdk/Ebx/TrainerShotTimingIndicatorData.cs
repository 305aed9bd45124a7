/*
 * Carries the state of a shot-timing bar: the shooting player, a position and a scale, and bar and
 * cursor texture references. It also holds a sweet-spot meter, a result type with a score-bar
 * alpha, and valid and visible flags. Every property is a plain pass-through to its backing field
 * with no checks.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 64, "TormetroIndicatorSystemShared")]
	[TypeInfoGuid("1be6f3e3-aee8-c0ad-cb26-696d40e26122")]
	[Hash(-1916672372)]
	[Guid("9aa9b195-9370-9539-1e9b-74fd5ad56fee")]
	public class TrainerShotTimingIndicatorData : EntityData
	{
		protected int _ShotPlayerId;

		protected PointerRef _ShotTimingBarTexture;

		protected PointerRef _ShotTimingCursorTexture;

		/// <summary>
		/// Scale, SweetSpotMeter and ResultScoreBarAlpha are unconstrained floats; any value,
		/// including zero or a negative, is stored unchanged.
		/// </summary>
		protected float _Scale;

		/// <summary>
		/// ResultType is a raw int; no enum or set of allowed values is defined in this class.
		/// </summary>
		protected int _ResultType;

		protected float _ResultScoreBarAlpha;

		protected float _SweetSpotMeter;

		protected bool _IsValid;

		/// <summary>
		/// IsVisible is a separate flag from IsValid, and the setters do not tie them together, so
		/// one can be true while the other is false.
		/// </summary>
		protected bool _IsVisible;

		[EbxFieldMeta(24819, 12, null, false, 0)]
		[FieldIndex(5)]
		[Hash(479459064)]
		public int ShotPlayerId
		{
			get
			{
				return _ShotPlayerId;
			}
			set
			{
				_ShotPlayerId = value;
			}
		}

		/// <summary>
		/// Position is numbered last in FieldIndex (10) though it is the second property declared;
		/// its backing field is initialised inline at the bottom of the class.
		/// </summary>
		[EbxFieldMeta(26658, 16, null, false, 0)]
		[Hash(-612271407)]
		[FieldIndex(10)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[Hash(-587134647)]
		[EbxFieldMeta(49, 32, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef ShotTimingBarTexture
		{
			get
			{
				return _ShotTimingBarTexture;
			}
			set
			{
				_ShotTimingBarTexture = value;
			}
		}

		[Hash(-1831198632)]
		[FieldIndex(2)]
		[EbxFieldMeta(49, 36, typeof(TextureBaseAsset), false, 0)]
		public PointerRef ShotTimingCursorTexture
		{
			get
			{
				return _ShotTimingCursorTexture;
			}
			set
			{
				_ShotTimingCursorTexture = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		[Hash(1235997583)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		[Hash(-763832756)]
		[EbxFieldMeta(24819, 44, null, false, 0)]
		[FieldIndex(8)]
		public int ResultType
		{
			get
			{
				return _ResultType;
			}
			set
			{
				_ResultType = value;
			}
		}

		[Hash(511965723)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[FieldIndex(7)]
		public float ResultScoreBarAlpha
		{
			get
			{
				return _ResultScoreBarAlpha;
			}
			set
			{
				_ResultScoreBarAlpha = value;
			}
		}

		[Hash(2124833975)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		[FieldIndex(6)]
		public float SweetSpotMeter
		{
			get
			{
				return _SweetSpotMeter;
			}
			set
			{
				_SweetSpotMeter = value;
			}
		}

		[Hash(215033210)]
		[EbxFieldMeta(24739, 56, null, false, 0)]
		[FieldIndex(3)]
		public bool IsValid
		{
			get
			{
				return _IsValid;
			}
			set
			{
				_IsValid = value;
			}
		}

		[EbxFieldMeta(24739, 57, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1532746847)]
		public bool IsVisible
		{
			get
			{
				return _IsVisible;
			}
			set
			{
				_IsVisible = value;
			}
		}

		protected Vec3 _Position = new Vec3();

		public TrainerShotTimingIndicatorData()
		{
		}
	}
}
