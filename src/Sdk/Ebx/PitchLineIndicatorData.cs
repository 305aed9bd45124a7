/*
 * Holds the settings of a pitch line indicator as plain data: color vectors, alpha, width, shadow
 * and feather values, one texture reference and an arrow flag. Each property getter and setter
 * reads or writes its protected backing field directly, with no checks or side effects. Attributes
 * on the class and on each property carry hash, type and field-index metadata. The properties are
 * declared in ascending order of the second EbxFieldMeta argument, which is not the FieldIndex
 * order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 16, 128, "TormetroRenderingShared")]
[Guid("6d44d9be-fd8c-ab07-8143-70e201145fcb")]
[TypeInfoGuid("ab07fd8c-4381-e270-0114-5fcbaf8b9a1a")]
[Hash(961012683)]
public class PitchLineIndicatorData : EntityData
{
	/// <summary>
	/// FieldIndex does not follow declaration order: ShadowColor1 is declared first but has index
	/// 10, while LineTexture has index 1.
	/// </summary>
	[Hash(-1688835561)]
	[EbxFieldMeta(32, 32u, null, false, 0)]
	[FieldIndex(10)]
	public Vec3 ShadowColor1
	{
		get
		{
			return _ShadowColor1;
		}
		set
		{
			_ShadowColor1 = value;
		}
	}

	[Hash(-784254692)]
	[EbxFieldMeta(32, 48u, null, false, 0)]
	[FieldIndex(3)]
	public Vec3 Color0
	{
		get
		{
			return _Color0;
		}
		set
		{
			_Color0 = value;
		}
	}

	[Hash(376604906)]
	[EbxFieldMeta(32, 64u, null, false, 0)]
	[FieldIndex(5)]
	public Vec3 Color1
	{
		get
		{
			return _Color1;
		}
		set
		{
			_Color1 = value;
		}
	}

	[Hash(247003918)]
	[EbxFieldMeta(32, 80u, null, false, 0)]
	[FieldIndex(8)]
	public Vec3 ShadowColor0
	{
		get
		{
			return _ShadowColor0;
		}
		set
		{
			_ShadowColor0 = value;
		}
	}

	/// <summary>
	/// Unlike the other properties, this one names a type, TextureBaseAsset, in its EbxFieldMeta,
	/// and it stores a PointerRef rather than a plain value.
	/// </summary>
	[Hash(727784198)]
	[EbxFieldMeta(49, 96u, typeof(TextureBaseAsset), false, 0)]
	[FieldIndex(1)]
	public PointerRef LineTexture
	{
		get
		{
			return _LineTexture;
		}
		set
		{
			_LineTexture = value;
		}
	}

	[Hash(-719536558)]
	[EbxFieldMeta(16691, 104u, null, false, 0)]
	[FieldIndex(11)]
	public float ShadowAlpha1
	{
		get
		{
			return _ShadowAlpha1;
		}
		set
		{
			_ShadowAlpha1 = value;
		}
	}

	[Hash(1274772544)]
	[EbxFieldMeta(16691, 108u, null, false, 0)]
	[FieldIndex(6)]
	public float Alpha1
	{
		get
		{
			return _Alpha1;
		}
		set
		{
			_Alpha1 = value;
		}
	}

	[Hash(-44269517)]
	[EbxFieldMeta(16691, 112u, null, false, 0)]
	[FieldIndex(7)]
	public float ShadowHeight
	{
		get
		{
			return _ShadowHeight;
		}
		set
		{
			_ShadowHeight = value;
		}
	}

	[Hash(1561470598)]
	[EbxFieldMeta(16691, 116u, null, false, 0)]
	[FieldIndex(12)]
	public float EdgeFeatherSize
	{
		get
		{
			return _EdgeFeatherSize;
		}
		set
		{
			_EdgeFeatherSize = value;
		}
	}

	[Hash(218186221)]
	[EbxFieldMeta(16691, 120u, null, false, 0)]
	[FieldIndex(2)]
	public float Width
	{
		get
		{
			return _Width;
		}
		set
		{
			_Width = value;
		}
	}

	[Hash(1680164177)]
	[EbxFieldMeta(16691, 124u, null, false, 0)]
	[FieldIndex(4)]
	public float Alpha0
	{
		get
		{
			return _Alpha0;
		}
		set
		{
			_Alpha0 = value;
		}
	}

	[Hash(-1131220194)]
	[EbxFieldMeta(16691, 128u, null, false, 0)]
	[FieldIndex(9)]
	public float ShadowAlpha0
	{
		get
		{
			return _ShadowAlpha0;
		}
		set
		{
			_ShadowAlpha0 = value;
		}
	}

	[Hash(66782581)]
	[EbxFieldMeta(16547, 132u, null, false, 0)]
	[FieldIndex(13)]
	public bool DrawArrow
	{
		get
		{
			return _DrawArrow;
		}
		set
		{
			_DrawArrow = value;
		}
	}

	/// <summary>
	/// Vector fields are created at construction, so their getters return an instance before any
	/// setter runs.
	/// </summary>
	protected Vec3 _ShadowColor1 = new Vec3();

	protected Vec3 _Color0 = new Vec3();

	protected Vec3 _Color1 = new Vec3();

	protected Vec3 _ShadowColor0 = new Vec3();

	/// <summary>
	/// The texture reference keeps its default value until set; the floats start at zero and
	/// DrawArrow starts false.
	/// </summary>
	protected PointerRef _LineTexture;

	protected float _ShadowAlpha1;

	protected float _Alpha1;

	protected float _ShadowHeight;

	protected float _EdgeFeatherSize;

	protected float _Width;

	protected float _Alpha0;

	protected float _ShadowAlpha0;

	protected bool _DrawArrow;
}
