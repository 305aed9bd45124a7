/*
 * Declares an ECS component that describes an SVG image and how it is rasterized, sized, aligned
 * and flipped. It has thirteen plain get/set properties over protected fields, with attribute
 * metadata and no logic. Unlike the movie state, it is a non-partial subclass of EcsComponent and
 * declares no Equals or GetHashCode of its own. Properties that share a name with the movie state
 * carry the same HashAttribute value even when their types differ. For example, ResizeMode is
 * 1199632093 on both, although one is RimeTextureResizeMode and the other is RimeSvgResizeMode.
 */
using Sdk.Ebx;

namespace Sdk.Ebx;

[GuidAttribute("8228f96a-48be-4ed8-a24e-7998c38bf03a")]
[EbxClassMetaAttribute(49, 8, 56, "RimeElementsShared")]
[HashAttribute(-1411297756)]
public class EcsRimeSvgComponent : EcsComponent
{
	/// <summary>
	/// The property's EbxFieldMeta names SvgBaseImage as its type argument, which makes it the only
	/// property here that has one.
	/// </summary>
	protected PointerRef _Image;

	/// <summary>
	/// The only vector field. It starts as a new Vec2, while the enum, float and bool fields start
	/// at 0 or false.
	/// </summary>
	protected Vec2 _CustomRasterSize = new Vec2();

	/// <summary>
	/// Has the same enum type as _RasterTrigger but is a separate field. The two are stored,
	/// indexed (0 and 9) and set independently, so changing one never updates the other.
	/// </summary>
	protected RimeSvgRasterTrigger _RasterTriggerBehavior;

	protected RimeVerticalContentAlignment _VerticalAlignment;

	protected RimeSvgResizeMode _ResizeMode;

	protected RimeSvgRasterSizeMode _RasterSizeMode;

	protected RimeSvgRasterTrigger _RasterTrigger;

	/// <summary>
	/// Has no initializer, so a new component has RasterScale 0f until it is assigned. The setter
	/// stores any float unchecked.
	/// </summary>
	protected float _RasterScale;

	protected RimeHorizontalContentAlignment _HorizontalAlignment;

	protected bool _ClipToBounds;

	protected bool _FlipVertical;

	protected bool _FlipHorizontal;

	protected bool _UseLocaleDirection;

	[EbxFieldMetaAttribute(16517, 24, null, false, 0)]
	[FieldIndex(0)]
	[HashAttribute(802411139)]
	public RimeSvgRasterTrigger RasterTriggerBehavior
	{
		get
		{
			return _RasterTriggerBehavior;
		}
		set
		{
			_RasterTriggerBehavior = value;
		}
	}

	[FieldIndex(1)]
	[EbxFieldMetaAttribute(49, 32, typeof(SvgBaseImage), false, 0)]
	[HashAttribute(906003765)]
	public PointerRef Image
	{
		get
		{
			return _Image;
		}
		set
		{
			_Image = value;
		}
	}

	[HashAttribute(476802810)]
	[FieldIndex(11)]
	[EbxFieldMetaAttribute(16418, 40, null, false, 0)]
	public Vec2 CustomRasterSize
	{
		get
		{
			return _CustomRasterSize;
		}
		set
		{
			_CustomRasterSize = value;
		}
	}

	[EbxFieldMetaAttribute(16517, 48, null, false, 0)]
	[HashAttribute(249839168)]
	[FieldIndex(6)]
	public RimeVerticalContentAlignment VerticalAlignment
	{
		get
		{
			return _VerticalAlignment;
		}
		set
		{
			_VerticalAlignment = value;
		}
	}

	[EbxFieldMetaAttribute(16517, 52, null, false, 0)]
	[FieldIndex(2)]
	[HashAttribute(1199632093)]
	public RimeSvgResizeMode ResizeMode
	{
		get
		{
			return _ResizeMode;
		}
		set
		{
			_ResizeMode = value;
		}
	}

	[FieldIndex(10)]
	[EbxFieldMetaAttribute(16517, 56, null, false, 0)]
	[HashAttribute(-1878700490)]
	public RimeSvgRasterSizeMode RasterSizeMode
	{
		get
		{
			return _RasterSizeMode;
		}
		set
		{
			_RasterSizeMode = value;
		}
	}

	[EbxFieldMetaAttribute(16517, 60, null, false, 0)]
	[FieldIndex(9)]
	[HashAttribute(-1525270940)]
	public RimeSvgRasterTrigger RasterTrigger
	{
		get
		{
			return _RasterTrigger;
		}
		set
		{
			_RasterTrigger = value;
		}
	}

	[FieldIndex(12)]
	[HashAttribute(-720398472)]
	[EbxFieldMetaAttribute(16691, 64, null, false, 0)]
	public float RasterScale
	{
		get
		{
			return _RasterScale;
		}
		set
		{
			_RasterScale = value;
		}
	}

	[EbxFieldMetaAttribute(16517, 68, null, false, 0)]
	[FieldIndex(5)]
	[HashAttribute(1119117241)]
	public RimeHorizontalContentAlignment HorizontalAlignment
	{
		get
		{
			return _HorizontalAlignment;
		}
		set
		{
			_HorizontalAlignment = value;
		}
	}

	[HashAttribute(1794150525)]
	[FieldIndex(7)]
	[EbxFieldMetaAttribute(16547, 72, null, false, 0)]
	public bool ClipToBounds
	{
		get
		{
			return _ClipToBounds;
		}
		set
		{
			_ClipToBounds = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 73, null, false, 0)]
	[HashAttribute(-1983373320)]
	[FieldIndex(4)]
	public bool FlipVertical
	{
		get
		{
			return _FlipVertical;
		}
		set
		{
			_FlipVertical = value;
		}
	}

	[HashAttribute(106214075)]
	[FieldIndex(3)]
	[EbxFieldMetaAttribute(16547, 74, null, false, 0)]
	public bool FlipHorizontal
	{
		get
		{
			return _FlipHorizontal;
		}
		set
		{
			_FlipHorizontal = value;
		}
	}

	[FieldIndex(8)]
	[HashAttribute(-961678883)]
	[EbxFieldMetaAttribute(16547, 75, null, false, 0)]
	public bool UseLocaleDirection
	{
		get
		{
			return _UseLocaleDirection;
		}
		set
		{
			_UseLocaleDirection = value;
		}
	}

	/// <summary>
	/// The field initializers here run before the EcsComponent base constructor, and then this
	/// empty body runs.
	/// </summary>
	public EcsRimeSvgComponent()
	{
	}
}
