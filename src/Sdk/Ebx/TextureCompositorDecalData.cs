/*
 * Plain value record of one decal's settings with the same fields and Hash values as
 * TextureCompositorDecal, minus its id and parameter list. Unlike that class it is not a
 * DataContainer. It overrides Equals and GetHashCode so that two instances with matching field
 * values compare equal and hash alike. TextureCompositorDecalState embeds one as its Data and
 * compares states through this Equals.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x48, "TextureCompositorBase")]
	[Guid("1b8a7a38-349c-95d3-d601-747a9fbc959f")]
	[Hash(1389480810)]
	public class TextureCompositorDecalData
	{
		[Hash(656864063)]
		[EbxFieldMeta(0x4022, 24u, null, false, 0)]
		[FieldIndex(0)]
		public Vec2 AspectRatio
		{
			get
			{
				return _AspectRatio;
			}
			set
			{
				_AspectRatio = value;
			}
		}
		[Hash(1235997583)]
		[EbxFieldMeta(0x4022, 32u, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 Scale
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
		[Hash(-2113819449)]
		[EbxFieldMeta(0x4022, 40u, null, false, 0)]
		[FieldIndex(3)]
		public Vec2 Translation
		{
			get
			{
				return _Translation;
			}
			set
			{
				_Translation = value;
			}
		}
		[Hash(600400175)]
		[EbxFieldMeta(0x4085, 48u, null, false, 0)]
		[FieldIndex(11)]
		public TextureCompositorShaderType ShaderType
		{
			get
			{
				return _ShaderType;
			}
			set
			{
				_ShaderType = value;
			}
		}
		[Hash(-1931722067)]
		[EbxFieldMeta(0x4133, 52u, null, false, 0)]
		[FieldIndex(2)]
		public float Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}
		[Hash(-1536648493)]
		[EbxFieldMeta(0x4103, 56u, null, false, 0)]
		[FieldIndex(4)]
		public uint ShaderIndex
		{
			get
			{
				return _ShaderIndex;
			}
			set
			{
				_ShaderIndex = value;
			}
		}
		[Hash(478017623)]
		[EbxFieldMeta(0x4123, 0u, null, false, 0)]
		[FieldIndex(10)]
		public ulong ShaderBlockKey
		{
			get
			{
				return _ShaderBlockKey;
			}
			set
			{
				_ShaderBlockKey = value;
			}
		}
		[Hash(139169022)]
		[EbxFieldMeta(0x40A3, 64u, null, false, 0)]
		[FieldIndex(7)]
		public bool WrapNegativeYCoords
		{
			get
			{
				return _WrapNegativeYCoords;
			}
			set
			{
				_WrapNegativeYCoords = value;
			}
		}
		[Hash(-1937173029)]
		[EbxFieldMeta(0x40A3, 60u, null, false, 0)]
		[FieldIndex(5)]
		public bool WrapNegativeXCoords
		{
			get
			{
				return _WrapNegativeXCoords;
			}
			set
			{
				_WrapNegativeXCoords = value;
			}
		}
		[Hash(469170991)]
		[EbxFieldMeta(0x40A3, 61u, null, false, 0)]
		[FieldIndex(6)]
		public bool WrapPositiveXCoords
		{
			get
			{
				return _WrapPositiveXCoords;
			}
			set
			{
				_WrapPositiveXCoords = value;
			}
		}
		[Hash(-302046257)]
		[EbxFieldMeta(0x40A3, 63u, null, false, 0)]
		[FieldIndex(8)]
		public bool WrapPositiveYCoords
		{
			get
			{
				return _WrapPositiveYCoords;
			}
			set
			{
				_WrapPositiveYCoords = value;
			}
		}
		[Hash(3909559)]
		[EbxFieldMeta(0x40A3, 0x3E, null, false, 0)]
		[FieldIndex(12)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}
		[Hash(312803180)]
		[EbxFieldMeta(0x4153, 8u, null, false, 0)]
		[FieldIndex(9)]
		public Guid HoldingInstanceGuid
		{
			get
			{
				return _HoldingInstanceGuid;
			}
			set
			{
				_HoldingInstanceGuid = value;
			}
		}

		protected ulong _ShaderBlockKey;

		protected Guid _HoldingInstanceGuid;

		protected TextureCompositorShaderType _ShaderType;

		protected float _Rotation;

		protected uint _ShaderIndex;

		protected bool _WrapNegativeXCoords;

		protected bool _WrapPositiveXCoords;

		protected bool _Visible;

		protected bool _WrapPositiveYCoords;

		protected bool _WrapNegativeYCoords;

		/// <summary>
		/// The Vec2 fields start as new instances, so a freshly built record can be compared and
		/// hashed without setting them first.
		/// </summary>
		protected Vec2 _AspectRatio = new Vec2();

		protected Vec2 _Scale = new Vec2();

		protected Vec2 _Translation = new Vec2();

		/// <summary>
		/// A null argument or one of another type returns false before the cast, so the cast cannot
		/// throw. Because is also accepts subclasses, a derived instance passes this check.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TextureCompositorDecalData))
			{
				return false;
			}
			TextureCompositorDecalData textureCompositorDecalData = (TextureCompositorDecalData)obj;
			// All 13 properties must match. The Vec2 fields go through object.Equals, so they use
			// Vec2's own equality, and the scalar, Guid, enum and bool fields use ==. Rotation is
			// a float compared exactly, with no tolerance.
			if (ShaderBlockKey == textureCompositorDecalData.ShaderBlockKey && HoldingInstanceGuid == textureCompositorDecalData.HoldingInstanceGuid && object.Equals(AspectRatio, textureCompositorDecalData.AspectRatio) && object.Equals(Scale, textureCompositorDecalData.Scale) && object.Equals(Translation, textureCompositorDecalData.Translation) && ShaderType == textureCompositorDecalData.ShaderType && Rotation == textureCompositorDecalData.Rotation && ShaderIndex == textureCompositorDecalData.ShaderIndex && WrapNegativeXCoords == textureCompositorDecalData.WrapNegativeXCoords && WrapPositiveXCoords == textureCompositorDecalData.WrapPositiveXCoords && WrapPositiveYCoords == textureCompositorDecalData.WrapPositiveYCoords && WrapNegativeYCoords == textureCompositorDecalData.WrapNegativeYCoords && Visible == textureCompositorDecalData.Visible)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Uses the same 13 fields as Equals, so records that Equals calls equal hash alike as long
		/// as each field's own hash agrees with its equality. The fields are mutable, so changing
		/// one while the record sits in a hash set or dictionary key changes its hash there.
		/// </summary>
		public override int GetHashCode()
		{
			// Starting from Init, each step multiplies the running value by Prime and then XORs in
			// the next field's hash, since * binds tighter than ^. For two fields this gives
			// ((Init*Prime)^h1)*Prime^h2. unchecked lets the multiplication wrap on overflow even
			// in a checked build. Order changes the result: ShaderBlockKey, HoldingInstanceGuid,
			// the three Vec2s, ShaderType, Rotation, ShaderIndex, then the wrap flags with Visible
			// among them.
			return unchecked((((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ ShaderBlockKey.GetHashCode()) * FNV1Hash.Prime ^ HoldingInstanceGuid.GetHashCode()) * FNV1Hash.Prime ^ AspectRatio.GetHashCode()) * FNV1Hash.Prime ^ Scale.GetHashCode()) * FNV1Hash.Prime ^ Translation.GetHashCode()) * FNV1Hash.Prime ^ ShaderType.GetHashCode()) * FNV1Hash.Prime ^ Rotation.GetHashCode()) * FNV1Hash.Prime ^ ShaderIndex.GetHashCode()) * FNV1Hash.Prime ^ WrapNegativeXCoords.GetHashCode()) * FNV1Hash.Prime ^ WrapPositiveXCoords.GetHashCode()) * FNV1Hash.Prime ^ Visible.GetHashCode()) * FNV1Hash.Prime ^ WrapPositiveYCoords.GetHashCode()) * FNV1Hash.Prime ^ WrapNegativeYCoords.GetHashCode());
		}
	}
}
