/*
 * Defines a blur element of the shared Rime element set, extending RimeElementBaseData. It adds a
 * render mode, a blur-settings reference, a mask texture reference and its UV rectangle, and
 * lightness, contrast and curvature values. All properties pass straight through to protected
 * fields without checks.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 320, "RimeElementsShared")]
	[Guid("b2d8708a-ed17-4b72-1a78-f0707ba9ec41")]
	[TypeInfoGuid("4b72ed17-781a-70f0-7ba9-ec415e1bc86a")]
	[Hash(-400101021)]
	public class RimeBlurElementData : RimeElementBaseData
	{
		/// <summary>
		/// Properties follow increasing order of the second EbxFieldMeta argument, from 320 to 368.
		/// The eight FieldIndex values are 18 through 25, in a different order.
		/// </summary>
		[Hash(1361570935)]
		[EbxFieldMeta(32, 320, null, false, 0)]
		[FieldIndex(20)]
		public Vec4 MaskUvRect
		{
			get
			{
				return this._MaskUvRect;
			}
			set
			{
				this._MaskUvRect = value;
			}
		}
		/// <summary>
		/// Unlike MaskTexture, whose metadata names TextureBaseAsset, this reference's metadata
		/// gives no target type.
		/// </summary>
		[Hash(-1669905195)]
		[EbxFieldMeta(49, 336, null, false, 0)]
		[FieldIndex(21)]
		public PointerRef BlurSettings
		{
			get
			{
				return this._BlurSettings;
			}
			set
			{
				this._BlurSettings = value;
			}
		}
		[Hash(-1173622705)]
		[EbxFieldMeta(49, 344, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(19)]
		public PointerRef MaskTexture
		{
			get
			{
				return this._MaskTexture;
			}
			set
			{
				this._MaskTexture = value;
			}
		}
		[Hash(-439839514)]
		[EbxFieldMeta(16691, 352, null, false, 0)]
		[FieldIndex(24)]
		public Single DynamicCurvature
		{
			get
			{
				return this._DynamicCurvature;
			}
			set
			{
				this._DynamicCurvature = value;
			}
		}
		[Hash(915873590)]
		[EbxFieldMeta(16517, 356, null, false, 0)]
		[FieldIndex(18)]
		public RimeBlurElementMode RenderMode
		{
			get
			{
				return this._RenderMode;
			}
			set
			{
				this._RenderMode = value;
			}
		}
		[Hash(-568202117)]
		[EbxFieldMeta(16691, 360, null, false, 0)]
		[FieldIndex(23)]
		public Single DynamicLightness
		{
			get
			{
				return this._DynamicLightness;
			}
			set
			{
				this._DynamicLightness = value;
			}
		}
		[Hash(-1801585646)]
		[EbxFieldMeta(16691, 364, null, false, 0)]
		[FieldIndex(25)]
		public Single Contrast
		{
			get
			{
				return this._Contrast;
			}
			set
			{
				this._Contrast = value;
			}
		}
		[Hash(-854194310)]
		[EbxFieldMeta(16691, 368, null, false, 0)]
		[FieldIndex(22)]
		public Single Lightness
		{
			get
			{
				return this._Lightness;
			}
			set
			{
				this._Lightness = value;
			}
		}

		/// <summary>
		/// MaskUvRect is created with new, so its getter returns a constructed Vec4 before any
		/// assignment. The Single fields start at 0 and RenderMode starts at its enum's zero value.
		/// </summary>
		protected Vec4 _MaskUvRect = new Vec4();

		protected PointerRef _BlurSettings;

		protected PointerRef _MaskTexture;

		protected Single _DynamicCurvature;

		protected RimeBlurElementMode _RenderMode;

		protected Single _DynamicLightness;

		protected Single _Contrast;

		protected Single _Lightness;
	}
}
