/*
 * Declares the data half of a partial state record for a streaming movie element. It has sixteen
 * protected backing fields, and each is exposed through a plain get/set property with no
 * validation, plus attribute metadata on the class and on every property. The FieldIndex values 0
 * to 15 run in a different order from the declarations, so anything reading by index sees
 * StreamingMovie first and FieldFlagChanged0 last. The other partial declaration builds equality
 * and hashing over these same sixteen properties.
 */
using Sdk.Ebx;

namespace Sdk.Ebx;

[GuidAttribute("b42d45da-f5a3-0d24-24c9-a0a7940cda7b")]
[EbxClassMetaAttribute(34, 16, 64, "RimeElements")]
[HashAttribute(90811368)]
public partial class EcsRimeStreamingMovieDynamicState
{
	/// <summary>
	/// Starts as a new Vec4 rather than the type default, so a freshly built state already holds an
	/// instance. This initializer runs before the empty constructor body.
	/// </summary>
	protected Vec4 _UvRect = new Vec4();

	/// <summary>
	/// Also starts as a new handle instance. StreamingMovieHandle declares no members, so a fresh
	/// one carries no data of its own.
	/// </summary>
	protected StreamingMovieHandle _StreamingMovie = new StreamingMovieHandle();

	/// <summary>
	/// This field and the enum and bool fields below have no initializer, so they start at 0 or
	/// false until a setter assigns them.
	/// </summary>
	protected TextureAddress _AddressV;

	protected TextureAddress _AddressU;

	protected RimeTextureResizeMode _ResizeMode;

	protected RimeVerticalContentAlignment _VerticalAlignment;

	protected RimeHorizontalContentAlignment _HorizontalAlignment;

	protected RenderBorderColor _UvBorderColor;

	/// <summary>
	/// The only ushort field. It takes part in Equals and GetHashCode like every other property, so
	/// two states that differ only here are unequal.
	/// </summary>
	protected ushort _FieldFlagChanged0;

	protected bool _FlipHorizontal;

	protected bool _UseLocaleDirection;

	protected bool _CanRender;

	protected bool _ShowPlaceholder;

	protected bool _FullScreen;

	protected bool _ClipToBounds;

	protected bool _FlipVertical;

	/// <summary>
	/// Has FieldIndex 1 although it is declared first, because StreamingMovie holds index 0. The
	/// indices are explicit attribute values, so reordering members in source leaves them
	/// unchanged.
	/// </summary>
	[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
	[FieldIndex(1)]
	[HashAttribute(-1059108735)]
	public Vec4 UvRect
	{
		get
		{
			return _UvRect;
		}
		set
		{
			_UvRect = value;
		}
	}

	[EbxFieldMetaAttribute(34, 50, null, false, 0)]
	[FieldIndex(0)]
	[HashAttribute(1453754662)]
	public StreamingMovieHandle StreamingMovie
	{
		get
		{
			return _StreamingMovie;
		}
		set
		{
			_StreamingMovie = value;
		}
	}

	[HashAttribute(1946724967)]
	[FieldIndex(7)]
	[EbxFieldMetaAttribute(16517, 16, null, false, 0)]
	public TextureAddress AddressV
	{
		get
		{
			return _AddressV;
		}
		set
		{
			_AddressV = value;
		}
	}

	[HashAttribute(-1699033660)]
	[EbxFieldMetaAttribute(16517, 20, null, false, 0)]
	[FieldIndex(6)]
	public TextureAddress AddressU
	{
		get
		{
			return _AddressU;
		}
		set
		{
			_AddressU = value;
		}
	}

	[EbxFieldMetaAttribute(16517, 24, null, false, 0)]
	[FieldIndex(2)]
	[HashAttribute(1199632093)]
	public RimeTextureResizeMode ResizeMode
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

	[HashAttribute(249839168)]
	[FieldIndex(4)]
	[EbxFieldMetaAttribute(16517, 28, null, false, 0)]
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

	[EbxFieldMetaAttribute(16517, 32, null, false, 0)]
	[FieldIndex(3)]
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

	[EbxFieldMetaAttribute(16517, 36, null, false, 0)]
	[FieldIndex(5)]
	[HashAttribute(1117895838)]
	public RenderBorderColor UvBorderColor
	{
		get
		{
			return _UvBorderColor;
		}
		set
		{
			_UvBorderColor = value;
		}
	}

	/// <summary>
	/// Carries FieldIndex 15, the highest of the sixteen, even though it sits in the middle of the
	/// declarations.
	/// </summary>
	[FieldIndex(15)]
	[EbxFieldMetaAttribute(16611, 40, null, false, 0)]
	[HashAttribute(20281195)]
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

	[FieldIndex(8)]
	[EbxFieldMetaAttribute(16547, 42, null, false, 0)]
	[HashAttribute(106214075)]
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

	[EbxFieldMetaAttribute(16547, 43, null, false, 0)]
	[HashAttribute(-961678883)]
	[FieldIndex(10)]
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

	[EbxFieldMetaAttribute(16547, 44, null, false, 0)]
	[HashAttribute(-494474223)]
	[FieldIndex(13)]
	public bool CanRender
	{
		get
		{
			return _CanRender;
		}
		set
		{
			_CanRender = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 45, null, false, 0)]
	[FieldIndex(14)]
	[HashAttribute(-1664397073)]
	public bool ShowPlaceholder
	{
		get
		{
			return _ShowPlaceholder;
		}
		set
		{
			_ShowPlaceholder = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 46, null, false, 0)]
	[FieldIndex(12)]
	[HashAttribute(-2120824966)]
	public bool FullScreen
	{
		get
		{
			return _FullScreen;
		}
		set
		{
			_FullScreen = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 47, null, false, 0)]
	[HashAttribute(1794150525)]
	[FieldIndex(11)]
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

	[HashAttribute(-1983373320)]
	[FieldIndex(9)]
	[EbxFieldMetaAttribute(16547, 48, null, false, 0)]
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

	/// <summary>
	/// The body is empty, so every starting value comes from the field initializers above.
	/// </summary>
	public EcsRimeStreamingMovieDynamicState()
	{
	}
}
