/*
 * Stores the static layout of a UIDrawMapPoi command: five Vec4 offsets, a shadow pivot and
 * rotation, a blend mode, a change flag and a shadow-texture switch. Each is a plain property over
 * a protected field tagged with an EBX field index and metadata. Setters store values unchanged.
 * Equals and GetHashCode cover the same ten properties in the same order, so equal instances hash
 * alike when each member's hash follows its equality.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("74e5e651-a262-6533-b3f0-e4f6759c6495")]
	[EbxClassMeta(18468, 16, 112, "RaceShared")]
	public class UIDrawMapPoiCommandStaticState
	{
		/// <summary>
		/// Each offset starts as its own new Vec4, giving GetHashCode a value to call on for a
		/// freshly built instance.
		/// </summary>
		protected Vec4 _BackgroundOffset = new Vec4();

		protected Vec4 _ShadowOffset = new Vec4();

		protected Vec4 _IconOffset = new Vec4();

		protected Vec4 _TickBackgroundOffset = new Vec4();

		protected Vec4 _TickOffset = new Vec4();

		protected Vec2 _ShadowRotationPivot = new Vec2();

		protected float _ShadowZRotation;

		protected UIBlendMode _BlendMode;

		protected ushort _FieldFlagChanged0;

		protected bool _UseShadowTexture;

		[FieldIndex(0)]
		[EbxFieldMeta(26660, 0, null, false, 0)]
		public Vec4 BackgroundOffset
		{
			get
			{
				return _BackgroundOffset;
			}
			set
			{
				_BackgroundOffset = value;
			}
		}

		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 ShadowOffset
		{
			get
			{
				return _ShadowOffset;
			}
			set
			{
				_ShadowOffset = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(26660, 32, null, false, 0)]
		public Vec4 IconOffset
		{
			get
			{
				return _IconOffset;
			}
			set
			{
				_IconOffset = value;
			}
		}

		[EbxFieldMeta(26660, 48, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 TickBackgroundOffset
		{
			get
			{
				return _TickBackgroundOffset;
			}
			set
			{
				_TickBackgroundOffset = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(26660, 64, null, false, 0)]
		public Vec4 TickOffset
		{
			get
			{
				return _TickOffset;
			}
			set
			{
				_TickOffset = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(26660, 80, null, false, 0)]
		public Vec2 ShadowRotationPivot
		{
			get
			{
				return _ShadowRotationPivot;
			}
			set
			{
				_ShadowRotationPivot = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 88, null, false, 0)]
		public float ShadowZRotation
		{
			get
			{
				return _ShadowZRotation;
			}
			set
			{
				_ShadowZRotation = value;
			}
		}

		/// <summary>
		/// BlendMode is FieldIndex 8 while UseShadowTexture, declared last, is FieldIndex 7, so the
		/// indexes do not follow declaration order.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(24714, 92, null, false, 0)]
		public UIBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		[EbxFieldMeta(24806, 96, null, false, 0)]
		[FieldIndex(9)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 98, null, false, 0)]
		public bool UseShadowTexture
		{
			get
			{
				return _UseShadowTexture;
			}
			set
			{
				_UseShadowTexture = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Returns false for null or for any object that is not this type or a subclass.
			if (obj == null || !(obj is UIDrawMapPoiCommandStaticState))
			{
				return false;
			}
			// The chain below stops at the first mismatch. ShadowZRotation uses float ==, so 90
			// against 90 matches, while a NaN value makes an instance unequal even to itself.
			UIDrawMapPoiCommandStaticState other = (UIDrawMapPoiCommandStaticState)obj;
			// The Vec4 and Vec2 members use their own Equals; ShadowZRotation and the flags are
			// compared by value.
			return object.Equals(BackgroundOffset, other.BackgroundOffset) && object.Equals(ShadowOffset, other.ShadowOffset) && object.Equals(IconOffset, other.IconOffset) && object.Equals(TickBackgroundOffset, other.TickBackgroundOffset) && object.Equals(TickOffset, other.TickOffset) && object.Equals(ShadowRotationPivot, other.ShadowRotationPivot) && ShadowZRotation == other.ShadowZRotation && BlendMode == other.BlendMode && FieldFlagChanged0 == other.FieldFlagChanged0 && UseShadowTexture == other.UseShadowTexture;
		}

		public override int GetHashCode()
		{
			// FNV-1 style: multiply the running hash by FNV1Hash.Prime, then XOR in the next
			// member's hash. Overflow wraps in C#'s default unchecked context, and the result
			// depends on the order of these lines.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ BackgroundOffset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowOffset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IconOffset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TickBackgroundOffset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TickOffset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowRotationPivot.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowZRotation.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BlendMode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			return hash * FNV1Hash.Prime ^ UseShadowTexture.GetHashCode();
		}
	}
}
