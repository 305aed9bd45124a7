/*
 * Holds the settings of one frontline-line UI element as a plain data class. Each public property
 * reads and writes one protected backing field, with no checks, conversions or side effects. The
 * attributes on the class and on each property carry its metadata. Properties are declared in
 * ascending order of the second EbxFieldMeta argument, which leaves the three bools last.
 */
using FrostySdk.Attributes;
using FrostySdk;
using System;

namespace FrostySdk.Ebx
{
	[ArrayGuid("78000100-48e9-6bf2-af6b-f9712277bb87")]
	[Guid("cbb600d5-fa5b-8be9-9a08-30a88ab233a0")]
	[EbxClassMeta(53, 16, 304, "CasablancaShared")]
	public class BFUIElementFrontlineLineEntityData : BFUIElementEntityData
	{
		/// <summary>
		/// The FieldIndex values in this class run 17, 18, 20, 22, 23, 24, 16, 19, 21 in
		/// declaration order, so moving a property in the source changes neither number.
		/// CapturePointList passes null as the EbxFieldMeta type argument, while DecalVolumeData
		/// names DecalVolumeEntityData.
		/// </summary>
		[FieldIndex( 17)]
		[EbxFieldMeta(50, 272, null, false, 0)]
		public PointerRef CapturePointList
		{
			get
			{
				return this._CapturePointList;
			}
			set
			{
				this._CapturePointList = value;
			}
		}

		/// <summary>
		/// LineWidth, Opacity, VolumeLineWidth and VolumeHeight accept any float, including
		/// negative values or NaN, because nothing here clamps them.
		/// </summary>
		[FieldIndex( 18)]
		[EbxFieldMeta(24886, 276, null, false, 0)]
		public float LineWidth
		{
			get
			{
				return this._LineWidth;
			}
			set
			{
				this._LineWidth = value;
			}
		}

		[FieldIndex( 20)]
		[EbxFieldMeta(24886, 280, null, false, 0)]
		public float Opacity
		{
			get
			{
				return this._Opacity;
			}
			set
			{
				this._Opacity = value;
			}
		}

		[FieldIndex( 22)]
		[EbxFieldMeta(24886, 284, null, false, 0)]
		public float VolumeLineWidth
		{
			get
			{
				return this._VolumeLineWidth;
			}
			set
			{
				this._VolumeLineWidth = value;
			}
		}

		[FieldIndex( 23)]
		[EbxFieldMeta(24886, 288, null, false, 0)]
		public float VolumeHeight
		{
			get
			{
				return this._VolumeHeight;
			}
			set
			{
				this._VolumeHeight = value;
			}
		}

		[FieldIndex( 24)]
		[EbxFieldMeta(50, 292, typeof(DecalVolumeEntityData), false, 0)]
		public PointerRef DecalVolumeData
		{
			get
			{
				return this._DecalVolumeData;
			}
			set
			{
				this._DecalVolumeData = value;
			}
		}

		[FieldIndex( 16)]
		[EbxFieldMeta(24742, 296, null, false, 0)]
		public bool Test
		{
			get
			{
				return this._Test;
			}
			set
			{
				this._Test = value;
			}
		}

		[FieldIndex( 19)]
		[EbxFieldMeta(24742, 297, null, false, 0)]
		public bool FadeLineAtEnemeyBase
		{
			get
			{
				return this._FadeLineAtEnemeyBase;
			}
			set
			{
				this._FadeLineAtEnemeyBase = value;
			}
		}

		[FieldIndex( 21)]
		[EbxFieldMeta(24742, 298, null, false, 0)]
		public bool UseDecalVolumes
		{
			get
			{
				return this._UseDecalVolumes;
			}
			set
			{
				this._UseDecalVolumes = value;
			}
		}

		public BFUIElementFrontlineLineEntityData()
		{
		}

		/// <summary>
		/// No backing field has an initializer. The floats start at 0, the bools at false, and the
		/// PointerRef fields at their default value until assigned.
		/// </summary>
		protected PointerRef _CapturePointList;

		protected float _LineWidth;

		protected float _Opacity;

		protected float _VolumeLineWidth;

		protected float _VolumeHeight;

		protected PointerRef _DecalVolumeData;

		protected bool _Test;

		protected bool _FadeLineAtEnemeyBase;

		protected bool _UseDecalVolumes;
	}
}
