/*
 * Value-like record of the settings for one output texture: name, compression flag and format,
 * compression quality, mip count and sharpening amount. It has field-by-field equality and an
 * FNV-style hash. Equals and GetHashCode read the same six fields in the same order, so a field
 * added to the class must be added to both to keep equal objects hashing alike. The entity data
 * type holds a list of these records.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(34, 8, 24, "RuntimeGeneratedTexturesShared")]
[GuidAttribute("559dad96-7d67-f386-86b2-f2389a20144d")]
[HashAttribute(-418948353)]
public class SurfaceShaderOutputTextureData
{
	protected CString _Name;

	protected float _MipmapSharpenAmount;

	protected int _MipCount;

	protected RenderFormat _CompressedFormat;

	protected uint _CompressionQuality;

	protected bool _Compress;

	[HashAttribute(1311829619)]
	[EbxFieldMetaAttribute(115, 0u, null, false, 0)]
	[FieldIndexAttribute(0)]
	public CString Name
	{
		get
		{
			return _Name;
		}
		set
		{
			_Name = value;
		}
	}

	[HashAttribute(130649004)]
	[EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
	[FieldIndexAttribute(5)]
	public float MipmapSharpenAmount
	{
		get
		{
			return _MipmapSharpenAmount;
		}
		set
		{
			_MipmapSharpenAmount = value;
		}
	}

	[HashAttribute(1213728642)]
	[EbxFieldMetaAttribute(16627, 12u, null, false, 0)]
	[FieldIndexAttribute(4)]
	public int MipCount
	{
		get
		{
			return _MipCount;
		}
		set
		{
			_MipCount = value;
		}
	}

	[HashAttribute(1063894905)]
	[EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
	[FieldIndexAttribute(2)]
	public RenderFormat CompressedFormat
	{
		get
		{
			return _CompressedFormat;
		}
		set
		{
			_CompressedFormat = value;
		}
	}

	[HashAttribute(1616573110)]
	[EbxFieldMetaAttribute(16643, 20u, null, false, 0)]
	[FieldIndexAttribute(3)]
	public uint CompressionQuality
	{
		get
		{
			return _CompressionQuality;
		}
		set
		{
			_CompressionQuality = value;
		}
	}

	[HashAttribute(-1260566094)]
	[EbxFieldMetaAttribute(16547, 24u, null, false, 0)]
	[FieldIndexAttribute(1)]
	public bool Compress
	{
		get
		{
			return _Compress;
		}
		set
		{
			_Compress = value;
		}
	}

	public override bool Equals(object obj)
	{
		// Null or any other type gives false. Subclass instances pass the type test.
		if (obj == null || !(obj is SurfaceShaderOutputTextureData surfaceShaderOutputTextureData))
		{
			return false;
		}
		// Null and empty names compare equal because both sides are coalesced to an empty string.
		// The float is compared with ==, so a NaN sharpen amount makes an instance unequal even to
		// itself.
		return ((string)_Name ?? "") == (((string)surfaceShaderOutputTextureData._Name ?? "") ?? "") && _MipmapSharpenAmount == surfaceShaderOutputTextureData._MipmapSharpenAmount && _MipCount == surfaceShaderOutputTextureData._MipCount && _CompressedFormat == surfaceShaderOutputTextureData._CompressedFormat && _CompressionQuality == surfaceShaderOutputTextureData._CompressionQuality && _Compress == surfaceShaderOutputTextureData._Compress;
	}

	public override int GetHashCode()
	{
		// Starts from Init times Prime, then for each property XORs in its hash and multiplies by
		// Prime before the next one. Because * binds tighter than ^, two fields a and b give
		// ((Init*Prime)^a)*Prime^b, so the last hash, Compress, is XORed in with no final
		// multiply. Swapping any two terms changes the result.
		return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ MipmapSharpenAmount.GetHashCode()) * FNV1Hash.Prime ^ MipCount.GetHashCode()) * FNV1Hash.Prime ^ CompressedFormat.GetHashCode()) * FNV1Hash.Prime ^ CompressionQuality.GetHashCode()) * FNV1Hash.Prime ^ Compress.GetHashCode();
	}
}
