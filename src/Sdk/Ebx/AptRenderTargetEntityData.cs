/*
 * Entity data that describes a render target: a texture asset pointer, a name, integer width,
 * height, mip limit and level, and four flags. Every setter stores exactly what it is given, so
 * zero or negative sizes pass through unchanged and nothing here enforces a range.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 48, "FraptShared")]
	[GuidAttribute("97233ef4-dbfc-e16a-3c7b-4c80c47f7eaa")]
	[TypeInfoGuidAttribute("e16adbfc-7b3c-804c-c47f-7eaa8c7fa009")]
	[HashAttribute(141764554)]
	public class AptRenderTargetEntityData
		: global::Sdk.Ebx.EntityData
	{
		/// <summary>
		/// In declaration order the FieldIndexAttribute values run 10, 2, 5, 3, 4, 6, 1, 9, 8, 7.
		/// Reordering the declarations therefore leaves the indices stated by the attributes
		/// unchanged.
		/// </summary>
		protected PointerRef _RenderTextureAsset;

		[HashAttribute(-1531002848)]
		[EbxFieldMetaAttribute(49, 32u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef RenderTextureAsset
		{
			get
			{
				return _RenderTextureAsset;
			}
			set
			{
				_RenderTextureAsset = value;
			}
		}
		protected CString _RenderTargetName;

		[HashAttribute(1226448498)]
		[EbxFieldMetaAttribute(115, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString RenderTargetName
		{
			get
			{
				return _RenderTargetName;
			}
			set
			{
				_RenderTargetName = value;
			}
		}
		protected int _MaxMips;

		[HashAttribute(-1519220901)]
		[EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int MaxMips
		{
			get
			{
				return _MaxMips;
			}
			set
			{
				_MaxMips = value;
			}
		}
		/// <summary>
		/// Width and height are independent ints. No aspect ratio or pairing rule is kept between
		/// them, or between either of them and MaxMips.
		/// </summary>
		protected int _RenderTargetWidth;

		[HashAttribute(-1764539929)]
		[EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int RenderTargetWidth
		{
			get
			{
				return _RenderTargetWidth;
			}
			set
			{
				_RenderTargetWidth = value;
			}
		}
		protected int _RenderTargetHeight;

		[HashAttribute(51133467)]
		[EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int RenderTargetHeight
		{
			get
			{
				return _RenderTargetHeight;
			}
			set
			{
				_RenderTargetHeight = value;
			}
		}
		protected int _AptLevel;

		[HashAttribute(-2124070310)]
		[EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int AptLevel
		{
			get
			{
				return _AptLevel;
			}
			set
			{
				_AptLevel = value;
			}
		}
		/// <summary>
		/// This class does not choose between this flag and RenderTextureAsset or the size fields;
		/// it only stores each value.
		/// </summary>
		protected bool _UseCustomRenderTarget;

		[HashAttribute(-2134987418)]
		[EbxFieldMetaAttribute(16547, 64u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool UseCustomRenderTarget
		{
			get
			{
				return _UseCustomRenderTarget;
			}
			set
			{
				_UseCustomRenderTarget = value;
			}
		}
		protected bool _UseSecondaryLane;

		/// <summary>
		/// Same HashAttribute value as UseSecondaryLane in AppearanceShaderParameterEntityData.
		/// </summary>
		[HashAttribute(1870459276)]
		[EbxFieldMetaAttribute(16547, 65u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool UseSecondaryLane
		{
			get
			{
				return _UseSecondaryLane;
			}
			set
			{
				_UseSecondaryLane = value;
			}
		}
		protected bool _AutoActivate;

		[HashAttribute(-1377713726)]
		[EbxFieldMetaAttribute(16547, 66u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool AutoActivate
		{
			get
			{
				return _AutoActivate;
			}
			set
			{
				_AutoActivate = value;
			}
		}
		protected bool _EnableDepthBuffer;

		[HashAttribute(-166727421)]
		[EbxFieldMetaAttribute(16547, 67u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool EnableDepthBuffer
		{
			get
			{
				return _EnableDepthBuffer;
			}
			set
			{
				_EnableDepthBuffer = value;
			}
		}
	}
}
