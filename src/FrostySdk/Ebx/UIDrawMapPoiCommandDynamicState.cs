/*
 * Groups five colour-and-UV info blocks, an offset, five texture handles and three flag values as
 * plain properties over protected fields. Each is tagged with an EBX field index and metadata. The
 * info blocks, offset and handles start as new objects, while the ushort, bool and byte flags
 * start at their defaults of 0 and false. Equals and GetHashCode both cover the same fourteen
 * properties in the same order: info blocks, Offset, flags, then handles.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("3225d0bd-27ec-a9a4-a380-e85aa3f2aab8")]
	[EbxClassMeta(36, 16, 176, "RaceShared")]
	public class UIDrawMapPoiCommandDynamicState
	{
		/// <summary>
		/// All five info blocks start as separate UIDrawMapPoiTextureInfo objects. GetHashCode
		/// needs this because it calls GetHashCode on each one without a null check.
		/// </summary>
		protected UIDrawMapPoiTextureInfo _BackgroundInfo = new UIDrawMapPoiTextureInfo();

		protected UIDrawMapPoiTextureInfo _ShadowInfo = new UIDrawMapPoiTextureInfo();

		protected UIDrawMapPoiTextureInfo _IconInfo = new UIDrawMapPoiTextureInfo();

		protected UIDrawMapPoiTextureInfo _TickBackgroundInfo = new UIDrawMapPoiTextureInfo();

		protected UIDrawMapPoiTextureInfo _TickInfo = new UIDrawMapPoiTextureInfo();

		protected Vec2 _Offset = new Vec2();

		/// <summary>
		/// Each handle gets its own new instance, and Equals checks handles by reference. So two
		/// separately constructed states compare unequal even when every other member matches.
		/// </summary>
		protected TextureResourceHandle _BackgroundTexture = new TextureResourceHandle();

		protected TextureResourceHandle _ShadowTexture = new TextureResourceHandle();

		protected TextureResourceHandle _IconTexture = new TextureResourceHandle();

		protected TextureResourceHandle _TickBackgroundTexture = new TextureResourceHandle();

		protected TextureResourceHandle _TickTexture = new TextureResourceHandle();

		protected ushort _FieldFlagChanged0;

		protected bool _ShowTick;

		protected byte _FieldFlagTeleported0;

		[EbxFieldMeta(18468, 0, null, false, 0)]
		[FieldIndex(0)]
		public UIDrawMapPoiTextureInfo BackgroundInfo
		{
			get
			{
				return _BackgroundInfo;
			}
			set
			{
				_BackgroundInfo = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(18468, 32, null, false, 0)]
		public UIDrawMapPoiTextureInfo ShadowInfo
		{
			get
			{
				return _ShadowInfo;
			}
			set
			{
				_ShadowInfo = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(18468, 64, null, false, 0)]
		public UIDrawMapPoiTextureInfo IconInfo
		{
			get
			{
				return _IconInfo;
			}
			set
			{
				_IconInfo = value;
			}
		}

		[EbxFieldMeta(18468, 96, null, false, 0)]
		[FieldIndex(3)]
		public UIDrawMapPoiTextureInfo TickBackgroundInfo
		{
			get
			{
				return _TickBackgroundInfo;
			}
			set
			{
				_TickBackgroundInfo = value;
			}
		}

		[EbxFieldMeta(18468, 128, null, false, 0)]
		[FieldIndex(4)]
		public UIDrawMapPoiTextureInfo TickInfo
		{
			get
			{
				return _TickInfo;
			}
			set
			{
				_TickInfo = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(26660, 160, null, false, 0)]
		public Vec2 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		/// <summary>
		/// All five texture handle properties carry identical EbxFieldMeta arguments; only their
		/// FieldIndex values, 6 to 10, tell them apart.
		/// </summary>
		[EbxFieldMeta(36, 172, null, false, 0)]
		[FieldIndex(6)]
		public TextureResourceHandle BackgroundTexture
		{
			get
			{
				return _BackgroundTexture;
			}
			set
			{
				_BackgroundTexture = value;
			}
		}

		[EbxFieldMeta(36, 172, null, false, 0)]
		[FieldIndex(7)]
		public TextureResourceHandle ShadowTexture
		{
			get
			{
				return _ShadowTexture;
			}
			set
			{
				_ShadowTexture = value;
			}
		}

		[EbxFieldMeta(36, 172, null, false, 0)]
		[FieldIndex(8)]
		public TextureResourceHandle IconTexture
		{
			get
			{
				return _IconTexture;
			}
			set
			{
				_IconTexture = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(36, 172, null, false, 0)]
		public TextureResourceHandle TickBackgroundTexture
		{
			get
			{
				return _TickBackgroundTexture;
			}
			set
			{
				_TickBackgroundTexture = value;
			}
		}

		[EbxFieldMeta(36, 172, null, false, 0)]
		[FieldIndex(10)]
		public TextureResourceHandle TickTexture
		{
			get
			{
				return _TickTexture;
			}
			set
			{
				_TickTexture = value;
			}
		}

		/// <summary>
		/// Declared before ShowTick and FieldFlagTeleported0 yet tagged FieldIndex 13, after their
		/// 11 and 12, so index order differs from declaration order here.
		/// </summary>
		[EbxFieldMeta(24806, 168, null, false, 0)]
		[FieldIndex(13)]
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

		[EbxFieldMeta(24742, 170, null, false, 0)]
		[FieldIndex(11)]
		public bool ShowTick
		{
			get
			{
				return _ShowTick;
			}
			set
			{
				_ShowTick = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24774, 171, null, false, 0)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null, or an object that is neither this type nor a subclass, returns false at once.
			if (obj == null || !(obj is UIDrawMapPoiCommandDynamicState))
			{
				return false;
			}
			// The chain below stops at the first mismatch and checks the three flag values before
			// any texture handle. So states that differ only in ShowTick, true against false,
			// return false without reaching the handles.
			UIDrawMapPoiCommandDynamicState other = (UIDrawMapPoiCommandDynamicState)obj;
			// The info blocks and Offset compare through their own Equals; the texture handles are
			// compared by reference, and the value-typed flags by value.
			return object.Equals(BackgroundInfo, other.BackgroundInfo) && object.Equals(ShadowInfo, other.ShadowInfo) && object.Equals(IconInfo, other.IconInfo) && object.Equals(TickBackgroundInfo, other.TickBackgroundInfo) && object.Equals(TickInfo, other.TickInfo) && object.Equals(Offset, other.Offset) && FieldFlagChanged0 == other.FieldFlagChanged0 && ShowTick == other.ShowTick && FieldFlagTeleported0 == other.FieldFlagTeleported0 && object.ReferenceEquals(BackgroundTexture, other.BackgroundTexture) && object.ReferenceEquals(ShadowTexture, other.ShadowTexture) && object.ReferenceEquals(IconTexture, other.IconTexture) && object.ReferenceEquals(TickBackgroundTexture, other.TickBackgroundTexture) && object.ReferenceEquals(TickTexture, other.TickTexture);
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash by FNV1Hash.Prime and XORs in one member's
			// hash. The product wraps on overflow in C#'s default unchecked context.
			int hash = FNV1Hash.Init;
			// The order matches Equals. Reordering these lines changes the hash value produced for
			// the same data, though equal instances would still hash alike.
			hash = hash * FNV1Hash.Prime ^ BackgroundInfo.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowInfo.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IconInfo.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TickBackgroundInfo.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TickInfo.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Offset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShowTick.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagTeleported0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BackgroundTexture.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowTexture.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IconTexture.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TickBackgroundTexture.GetHashCode();
			return hash * FNV1Hash.Prime ^ TickTexture.GetHashCode();
		}
	}
}
