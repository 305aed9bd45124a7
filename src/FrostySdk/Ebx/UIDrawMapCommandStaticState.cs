/*
 * Holds the static settings of a map drawing command as get/set properties over protected fields.
 * Each property is tagged with an EBX field index and field metadata. Setters store values as
 * given, with no checks or side effects. Equals and GetHashCode walk the same ten properties, so
 * instances that compare equal hash alike as long as each member's hash agrees with the way it is
 * compared.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("54e0f0c2-d74b-9ac2-ff91-5c063f7303e3")]
	[EbxClassMeta(36, 16, 112, "RaceShared")]
	public class UIDrawMapCommandStaticState
	{
		/// <summary>
		/// Starts as a new UIMapInfo, so GetHashCode, which calls MapInfo.GetHashCode directly, has
		/// an object to call on for a freshly built instance.
		/// </summary>
		protected UIMapInfo _MapInfo = new UIMapInfo();

		protected PointerRef _TiledTextureAsset;

		protected PointerRef _MapLineTexture;

		protected TiledTextureStreamSettings _ZoomStreamSettings;

		protected float _MipBias;

		protected int _ForcedMipLevel;

		protected float _CornerTooSharpAngle;

		protected UIBlendMode _BlendMode;

		protected int _Shader;

		protected ushort _FieldFlagChanged0;

		[FieldIndex(0)]
		[EbxFieldMeta(18468, 0, null, false, 0)]
		public UIMapInfo MapInfo
		{
			get
			{
				return _MapInfo;
			}
			set
			{
				_MapInfo = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(50, 64, typeof(UITiledTextureAsset), false, 0)]
		public PointerRef TiledTextureAsset
		{
			get
			{
				return _TiledTextureAsset;
			}
			set
			{
				_TiledTextureAsset = value;
			}
		}

		/// <summary>
		/// Declared second but tagged FieldIndex 5, between the properties indexed 1 and 2, so the
		/// index values do not follow the order of the properties in the class.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(50, 68, typeof(TextureBaseAsset), false, 0)]
		public PointerRef MapLineTexture
		{
			get
			{
				return _MapLineTexture;
			}
			set
			{
				_MapLineTexture = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 72, null, false, 0)]
		public TiledTextureStreamSettings ZoomStreamSettings
		{
			get
			{
				return _ZoomStreamSettings;
			}
			set
			{
				_ZoomStreamSettings = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 76, null, false, 0)]
		public float MipBias
		{
			get
			{
				return _MipBias;
			}
			set
			{
				_MipBias = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24822, 80, null, false, 0)]
		public int ForcedMipLevel
		{
			get
			{
				return _ForcedMipLevel;
			}
			set
			{
				_ForcedMipLevel = value;
			}
		}

		[EbxFieldMeta(24886, 84, null, false, 0)]
		[FieldIndex(6)]
		public float CornerTooSharpAngle
		{
			get
			{
				return _CornerTooSharpAngle;
			}
			set
			{
				_CornerTooSharpAngle = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24714, 88, null, false, 0)]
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

		[FieldIndex(8)]
		[EbxFieldMeta(24822, 92, null, false, 0)]
		public int Shader
		{
			get
			{
				return _Shader;
			}
			set
			{
				_Shader = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24806, 96, null, false, 0)]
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

		public override bool Equals(object obj)
		{
			// Null, or any object that is neither this type nor a subclass, returns false before
			// any member is read.
			if (obj == null || !(obj is UIDrawMapCommandStaticState))
			{
				return false;
			}
			// The && chain below stops at the first mismatch. Two instances that differ only in
			// ForcedMipLevel, 2 against 3, return false there without comparing BlendMode, Shader
			// or FieldFlagChanged0. Float members use ==, so a NaN MipBias or CornerTooSharpAngle
			// makes an instance unequal even to itself.
			UIDrawMapCommandStaticState other = (UIDrawMapCommandStaticState)obj;
			// MapInfo is compared by value through its own Equals. The PointerRef and value fields
			// are compared with ==.
			return object.Equals(MapInfo, other.MapInfo) && TiledTextureAsset == other.TiledTextureAsset && MapLineTexture == other.MapLineTexture && ZoomStreamSettings == other.ZoomStreamSettings && MipBias == other.MipBias && ForcedMipLevel == other.ForcedMipLevel && CornerTooSharpAngle == other.CornerTooSharpAngle && BlendMode == other.BlendMode && Shader == other.Shader && FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// FNV-1 style chaining: each step multiplies the running hash by FNV1Hash.Prime, then
			// XORs in the next member's hash. In C#'s default unchecked context the product wraps
			// on overflow rather than throwing.
			int hash = FNV1Hash.Init;
			// Mixing is order-sensitive, so moving any of these lines changes the result. For
			// example, swapping the MipBias and ForcedMipLevel steps gives a different hash for
			// the same data.
			hash = hash * FNV1Hash.Prime ^ MapInfo.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TiledTextureAsset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MapLineTexture.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ZoomStreamSettings.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MipBias.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ForcedMipLevel.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CornerTooSharpAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BlendMode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Shader.GetHashCode();
			return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
