/*
 * Defines element and style data for a masking container, a movie element, an outline layer and
 * screen sampler settings. Each class stores values in protected fields behind plain get/set
 * properties with no range or consistency checks, and carries GUID, hash and field-index
 * attributes. The three element and layer classes extend base types and only add fields. Only
 * RimeScreenSamplerSettings defines its own equality, comparing and hashing its four filter and
 * quality values in one fixed order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("562c3c80-3e40-00dd-2fa0-1028b84db932")]
	[TypeInfoGuidAttribute("00dd3e40-a02f-2810-b84d-b932fef32749")]
	[EbxClassMetaAttribute(49, 16, 288, "RimeElementsShared")]
	public class RimeMaskingContainerElementData : RimeContainerBaseData
	{
		/// <summary>
		/// Masks starts as an empty list. The getter returns that instance, so additions made
		/// through it show up on this element directly.
		/// </summary>
		[HashAttribute(-28361085)]
		[EbxFieldMetaAttribute(68, 288, typeof(GameObjectData), true, 49)]
		[FieldIndexAttribute(18)]
		public List<PointerRef> Masks
		{
			get
			{
				return _Masks;
			}
			set
			{
				_Masks = value;
			}
		}
		/// <summary>
		/// The field indices 18 to 23 on this class do not follow declaration order; GradientEnd,
		/// for example, is declared before GradientStart but carries the higher index.
		/// </summary>
		[HashAttribute(763054936)]
		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(24883, 296, null, false, 0)]
		public float GradientEnd
		{
			get
			{
				return _GradientEnd;
			}
			set
			{
				_GradientEnd = value;
			}
		}
		[EbxFieldMetaAttribute(24883, 300, null, false, 0)]
		[FieldIndexAttribute(22)]
		[HashAttribute(-2089133141)]
		public float GradientStart
		{
			get
			{
				return _GradientStart;
			}
			set
			{
				_GradientStart = value;
			}
		}
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(24709, 304, null, false, 0)]
		[HashAttribute(-1180052529)]
		public RimeMaskingMode MaskingMode
		{
			get
			{
				return _MaskingMode;
			}
			set
			{
				_MaskingMode = value;
			}
		}
		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(24883, 308, null, false, 0)]
		[HashAttribute(-633526218)]
		public float MaskThreshold
		{
			get
			{
				return _MaskThreshold;
			}
			set
			{
				_MaskThreshold = value;
			}
		}
		[HashAttribute(-1175239786)]
		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(24739, 312, null, false, 0)]
		public bool InvertMask
		{
			get
			{
				return _InvertMask;
			}
			set
			{
				_InvertMask = value;
			}
		}
		protected List<PointerRef> _Masks = new List<PointerRef>();
		/// <summary>
		/// Without assignment, all three floats start at 0, so a new element has GradientStart,
		/// GradientEnd and MaskThreshold equal. None of the setters stops GradientStart from
		/// exceeding GradientEnd.
		/// </summary>
		protected float _GradientEnd;
		protected float _GradientStart;
		protected RimeMaskingMode _MaskingMode;
		protected float _MaskThreshold;
		protected bool _InvertMask;
	}
	[GuidAttribute("73b1bf98-032b-4ba3-117b-07486dcfd9ac")]
	[TypeInfoGuidAttribute("4ba3032b-7b11-4807-6dcf-d9acdaaf505f")]
	[EbxClassMetaAttribute(49, 16, 304, "RimeElementsShared")]
	public class RimeMovieElementData : RimeElementBaseData
	{
		[FieldIndexAttribute(27)]
		[EbxFieldMetaAttribute(34, 272, null, false, 0)]
		[HashAttribute(-716295393)]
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
		/// <summary>
		/// Movie has no initializer, so a new element holds PointerRef's default value until it is
		/// assigned.
		/// </summary>
		[HashAttribute(-397493245)]
		[EbxFieldMetaAttribute(49, 288, typeof(MovieTextureBaseAsset), false, 0)]
		[FieldIndexAttribute(16)]
		public PointerRef Movie
		{
			get
			{
				return _Movie;
			}
			set
			{
				_Movie = value;
			}
		}
		[HashAttribute(77688580)]
		[EbxFieldMetaAttribute(24709, 296, null, false, 0)]
		[FieldIndexAttribute(25)]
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
		[FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(24709, 300, null, false, 0)]
		[HashAttribute(576663404)]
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
		/// <summary>
		/// AspectRatio starts at 0, and nothing here derives it from the movie or from UvRect, so
		/// it stays 0 unless set.
		/// </summary>
		[FieldIndexAttribute(32)]
		[EbxFieldMetaAttribute(24883, 304, null, false, 0)]
		[HashAttribute(1255221019)]
		public float AspectRatio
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
		[HashAttribute(1157813222)]
		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(24883, 308, null, false, 0)]
		public float Volume
		{
			get
			{
				return _Volume;
			}
			set
			{
				_Volume = value;
			}
		}
		[HashAttribute(1439010337)]
		[FieldIndexAttribute(30)]
		[EbxFieldMetaAttribute(24709, 312, null, false, 0)]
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
		[EbxFieldMetaAttribute(24709, 316, null, false, 0)]
		[HashAttribute(-266888622)]
		[FieldIndexAttribute(29)]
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
		[HashAttribute(-603790027)]
		[FieldIndexAttribute(28)]
		[EbxFieldMetaAttribute(24709, 320, null, false, 0)]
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
		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(24709, 324, null, false, 0)]
		[HashAttribute(-1959379095)]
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
		/// <summary>
		/// Loop and the six bool properties after it all start false. Each is set on its own; no
		/// combination, such as FullScreen together with ClipToBounds, is checked here.
		/// </summary>
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(24739, 328, null, false, 0)]
		[HashAttribute(-550514983)]
		public bool Loop
		{
			get
			{
				return _Loop;
			}
			set
			{
				_Loop = value;
			}
		}
		[HashAttribute(-45805651)]
		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(24739, 329, null, false, 0)]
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
		[FieldIndexAttribute(22)]
		[HashAttribute(792199874)]
		[EbxFieldMetaAttribute(24739, 330, null, false, 0)]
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
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(24739, 331, null, false, 0)]
		[HashAttribute(-579896100)]
		public bool AutoStart
		{
			get
			{
				return _AutoStart;
			}
			set
			{
				_AutoStart = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 332, null, false, 0)]
		[FieldIndexAttribute(31)]
		[HashAttribute(-109743134)]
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
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(24739, 333, null, false, 0)]
		[HashAttribute(2068104767)]
		public bool Preload
		{
			get
			{
				return _Preload;
			}
			set
			{
				_Preload = value;
			}
		}
		[FieldIndexAttribute(26)]
		[EbxFieldMetaAttribute(24739, 334, null, false, 0)]
		[HashAttribute(-1566223625)]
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
		/// <summary>
		/// Built with Vec4's parameterless constructor, so UvRect is assigned on every new element.
		/// Replacing it through the setter swaps in the given value as is.
		/// </summary>
		protected Vec4 _UvRect = new Vec4();
		protected PointerRef _Movie;
		protected RimeVerticalContentAlignment _VerticalAlignment;
		protected RimeHorizontalContentAlignment _HorizontalAlignment;
		protected float _AspectRatio;
		protected float _Volume;
		/// <summary>
		/// UvBorderColor, AddressV, AddressU and ResizeMode start at their enum types' zero values,
		/// whether or not those values are named members.
		/// </summary>
		protected RenderBorderColor _UvBorderColor;
		protected TextureAddress _AddressV;
		protected TextureAddress _AddressU;
		protected RimeTextureResizeMode _ResizeMode;
		protected bool _Loop;
		protected bool _FlipVertical;
		protected bool _FlipHorizontal;
		protected bool _AutoStart;
		protected bool _FullScreen;
		protected bool _Preload;
		protected bool _ClipToBounds;
	}
	[GuidAttribute("54148eb8-b96c-6654-112b-b23f4b208802")]
	[TypeInfoGuidAttribute("6654b96c-2b11-3fb2-4b20-8802bebdca99")]
	[EbxClassMetaAttribute(49, 8, 40, "RimeShared")]
	public class RimeOutlineLayer : RimeFillStyleLayer
	{
		/// <summary>
		/// Thickness starts at 0 with no range check, so zero or negative widths are stored as
		/// given. No Equals override is declared in this class.
		/// </summary>
		[HashAttribute(283502468)]
		[EbxFieldMetaAttribute(24883, 48, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float Thickness
		{
			get
			{
				return _Thickness;
			}
			set
			{
				_Thickness = value;
			}
		}
		[EbxFieldMetaAttribute(24709, 52, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(-1904843053)]
		public RimeOutlineAlignment Alignment
		{
			get
			{
				return _Alignment;
			}
			set
			{
				_Alignment = value;
			}
		}
		protected float _Thickness;
		protected RimeOutlineAlignment _Alignment;
	}
	[GuidAttribute("3d4f04df-38d7-99c3-4f4f-96c149d0da26")]
	[TypeInfoGuidAttribute("99c338d7-4f4f-c196-49d0-da26a0d62dea")]
	[EbxClassMetaAttribute(16418, 4, 16, "RimeShared")]
	public class RimeScreenSamplerSettings
	{
		/// <summary>
		/// AnisotropyQuality is declared first but carries field index 3, while the three filters
		/// take 0 to 2. Moving declarations around leaves these indices as written.
		/// </summary>
		[HashAttribute(-83912282)]
		[EbxFieldMetaAttribute(24709, 0, null, false, 0)]
		[FieldIndexAttribute(3)]
		public QualityLevel AnisotropyQuality
		{
			get
			{
				return _AnisotropyQuality;
            }
			set
			{
				_AnisotropyQuality = value;
			}
		}
		[EbxFieldMetaAttribute(24709, 4, null, false, 0)]
		[HashAttribute(-166121336)]
		[FieldIndexAttribute(0)]
		public TextureFilter MinFilter
		{
			get
			{
				return _MinFilter;
			}
			set
			{
				_MinFilter = value;
			}
		}
		[FieldIndexAttribute(1)]
		[HashAttribute(1687479039)]
		[EbxFieldMetaAttribute(24709, 8, null, false, 0)]
		public TextureFilter MagFilter
		{
			get
			{
				return _MagFilter;
			}
			set
			{
				_MagFilter = value;
			}
		}
		[HashAttribute(-897115316)]
		[EbxFieldMetaAttribute(24709, 12, null, false, 0)]
		[FieldIndexAttribute(2)]
		public TextureFilter MipFilter
		{
			get
			{
				return _MipFilter;
			}
			set
			{
				_MipFilter = value;
			}
		}
		protected QualityLevel _AnisotropyQuality;
		protected TextureFilter _MinFilter;
		protected TextureFilter _MagFilter;
		protected TextureFilter _MipFilter;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeScreenSamplerSettings))
			{
				return false;
			}
			RimeScreenSamplerSettings a = (RimeScreenSamplerSettings)obj;
			// This comparison and the hash below read the same four properties, so two settings
			// that compare equal always hash alike. A subclass instance passes the is test and is
			// compared on these four only.
			return AnisotropyQuality == a.AnisotropyQuality && MinFilter == a.MinFilter && MagFilter == a.MagFilter && MipFilter == a.MipFilter;
		}
		public override int GetHashCode()
		{
			// Each of the four steps multiplies by FNV1Hash.Prime before XORing in the next
			// field's hash, so the result depends on field order. Exchanging the MinFilter and
			// MagFilter values between two objects generally gives different hashes, even though
			// both hold the same set of values.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ AnisotropyQuality.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinFilter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MagFilter.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ MipFilter.GetHashCode();
		}
	}
}
