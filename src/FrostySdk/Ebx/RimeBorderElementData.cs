/*
 * Extends RimeElementBaseData with the settings for a border: paired start and end color and alpha
 * values, plus gradient and placement settings. All are plain get/set properties over protected
 * fields tagged for the Ebx layer. Unlike the dynamic-state classes beside it, this class
 * overrides neither Equals nor GetHashCode, and no setter checks or copies what it is given.
 */
using System;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("83a055ad-dae1-bd63-e915-9fd990e056af")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 16, 384, "RimeElementsShared")]
	public class RimeBorderElementData : Sdk.Ebx.RimeElementBaseData
	{
		/// <summary>
		/// Each end has a ColorListValue, a Vec3 and an alpha. The start set holds field indexes 16
		/// to 18 and the end set 19 to 21, and the class as a whole uses 16 through 27 once each,
		/// in an order that differs from the declaration order.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(17)]
		[FrostySdk.Attributes.HashAttribute(1358749573)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(34, 272u, null, false, 0)]
		public Sdk.Ebx.ColorListValue StartColorValue
		{
			get
			{
				return this._StartColorValue;
			}
			set
			{
				this._StartColorValue = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(20)]
		[FrostySdk.Attributes.HashAttribute(-1718139974)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(34, 320u, null, false, 0)]
		public Sdk.Ebx.ColorListValue EndColorValue
		{
			get
			{
				return this._EndColorValue;
			}
			set
			{
				this._EndColorValue = value;
			}
		}

		/// <summary>
		/// This is a Vec3, where the dynamic-state class stores a Vec4 under the same name and hash
		/// (-1136755988); a separate StartAlpha float sits beside it here.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(16)]
		[FrostySdk.Attributes.HashAttribute(-1136755988)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 368u, null, false, 0)]
		public Sdk.Ebx.Vec3 StartColor
		{
			get
			{
				return this._StartColor;
			}
			set
			{
				this._StartColor = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(19)]
		[FrostySdk.Attributes.HashAttribute(-1088929783)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 384u, null, false, 0)]
		public Sdk.Ebx.Vec3 EndColor
		{
			get
			{
				return this._EndColor;
			}
			set
			{
				this._EndColor = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(25)]
		[FrostySdk.Attributes.HashAttribute(112885579)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 400u, null, false, 0)]
		public Sdk.Ebx.Vec2 Offset
		{
			get
			{
				return this._Offset;
			}
			set
			{
				this._Offset = value;
			}
		}

		/// <summary>
		/// The dynamic state holds this same enum type under the name Direction with a different
		/// hash, so the two properties are not tied by name or hash.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(22)]
		[FrostySdk.Attributes.HashAttribute(1256254168)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 408u, null, false, 0)]
		public FrostySdk.Ebx.RimeGradientDirection GradientDirection
		{
			get
			{
				return this._GradientDirection;
			}
			set
			{
				this._GradientDirection = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(21)]
		[FrostySdk.Attributes.HashAttribute(2112588770)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 412u, null, false, 0)]
		public System.Single EndAlpha
		{
			get
			{
				return this._EndAlpha;
			}
			set
			{
				this._EndAlpha = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(26)]
		[FrostySdk.Attributes.HashAttribute(-1810222559)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 416u, null, false, 0)]
		public System.Single Expand
		{
			get
			{
				return this._Expand;
			}
			set
			{
				this._Expand = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(24)]
		[FrostySdk.Attributes.HashAttribute(-1904843053)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 420u, null, false, 0)]
		public FrostySdk.Ebx.RimeOutlineAlignment Alignment
		{
			get
			{
				return this._Alignment;
			}
			set
			{
				this._Alignment = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(18)]
		[FrostySdk.Attributes.HashAttribute(657762316)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 424u, null, false, 0)]
		public System.Single StartAlpha
		{
			get
			{
				return this._StartAlpha;
			}
			set
			{
				this._StartAlpha = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(23)]
		[FrostySdk.Attributes.HashAttribute(283502468)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 428u, null, false, 0)]
		public System.Single Thickness
		{
			get
			{
				return this._Thickness;
			}
			set
			{
				this._Thickness = value;
			}
		}

		/// <summary>
		/// The dynamic state's matching bool is named Smooth and has another hash (-638865641).
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(27)]
		[FrostySdk.Attributes.HashAttribute(-179812347)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 432u, null, false, 0)]
		public System.Boolean SmoothEdges
		{
			get
			{
				return this._SmoothEdges;
			}
			set
			{
				this._SmoothEdges = value;
			}
		}

		/// <summary>
		/// The five fields built with new start as instances, so reading them on a fresh object
		/// gives a value, not null. The enums, floats and bool start at their zero values.
		/// </summary>
		protected Sdk.Ebx.ColorListValue _StartColorValue = new Sdk.Ebx.ColorListValue();
		protected Sdk.Ebx.ColorListValue _EndColorValue = new Sdk.Ebx.ColorListValue();
		protected Sdk.Ebx.Vec3 _StartColor = new Sdk.Ebx.Vec3();
		protected Sdk.Ebx.Vec3 _EndColor = new Sdk.Ebx.Vec3();
		protected Sdk.Ebx.Vec2 _Offset = new Sdk.Ebx.Vec2();
		protected FrostySdk.Ebx.RimeGradientDirection _GradientDirection;
		protected System.Single _EndAlpha;
		protected System.Single _Expand;
		protected FrostySdk.Ebx.RimeOutlineAlignment _Alignment;
		protected System.Single _StartAlpha;
		protected System.Single _Thickness;
		protected System.Boolean _SmoothEdges;
	}
}
