/*
 * Holds the settings of a polyline element on top of RimeElementBaseData. It stores an ordered
 * list of PointData plus width, glow, a start/end progress pair, a cap type and three flags. Each
 * value sits in a protected field behind a get/set property with no checks.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e5ecf797-39f5-0ffe-a199-d444a7a7eaa8")]
	[TypeInfoGuidAttribute("0ffe39f5-99a1-44d4-a7a7-eaa8f743cf56")]
	[EbxClassMetaAttribute(49, 16, 272, "RimeElementsShared")]
	public class RimeLineElementData : RimeElementBaseData
	{
		/// <summary>
		/// Points starts empty and is returned by reference. Nothing here requires a minimum number
		/// of points or checks the count against CloseLineShape.
		/// </summary>
		[HashAttribute(-886377345)]
		[EbxFieldMetaAttribute(68, 272, typeof(PointData), true, 34)]
		[FieldIndexAttribute(16)]
		public List<PointData> Points
		{
			get
			{
				return _Points;
			}
			set
			{
				_Points = value;
			}
		}
		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(24883, 280, null, false, 0)]
		[HashAttribute(991747164)]
		public float GlowSize
		{
			get
			{
				return _GlowSize;
			}
			set
			{
				_GlowSize = value;
			}
		}
		/// <summary>
		/// EndProgress and StartProgress both start at 0. They are not clamped or ordered against
		/// each other here, so a start above the end is stored as given.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 284, null, false, 0)]
		[FieldIndexAttribute(19)]
		[HashAttribute(1915973646)]
		public float EndProgress
		{
			get
			{
				return _EndProgress;
			}
			set
			{
				_EndProgress = value;
			}
		}
		[HashAttribute(396366518)]
		[EbxFieldMetaAttribute(24709, 288, null, false, 0)]
		[FieldIndexAttribute(20)]
		public LineElementCapType CapType
		{
			get
			{
				return _CapType;
			}
			set
			{
				_CapType = value;
			}
		}
		[FieldIndexAttribute(17)]
		[HashAttribute(102613530)]
		[EbxFieldMetaAttribute(24883, 292, null, false, 0)]
		public float LineWidth
		{
			get
			{
				return _LineWidth;
			}
			set
			{
				_LineWidth = value;
			}
		}
		[HashAttribute(1793354805)]
		[EbxFieldMetaAttribute(24883, 296, null, false, 0)]
		[FieldIndexAttribute(18)]
		public float StartProgress
		{
			get
			{
				return _StartProgress;
			}
			set
			{
				_StartProgress = value;
			}
		}
		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(24739, 300, null, false, 0)]
		[HashAttribute(1836842087)]
		public bool CloseLineShape
		{
			get
			{
				return _CloseLineShape;
			}
			set
			{
				_CloseLineShape = value;
			}
		}
		/// <summary>
		/// The three flags start false, like every bool field in this class.
		/// </summary>
		[EbxFieldMetaAttribute(24739, 301, null, false, 0)]
		[FieldIndexAttribute(24)]
		[HashAttribute(-1424836779)]
		public bool IsSinglePixel
		{
			get
			{
				return _IsSinglePixel;
			}
			set
			{
				_IsSinglePixel = value;
			}
		}
		[HashAttribute(21733459)]
		[EbxFieldMetaAttribute(24739, 302, null, false, 0)]
		[FieldIndexAttribute(21)]
		public bool RelativeCoordinates
		{
			get
			{
				return _RelativeCoordinates;
			}
			set
			{
				_RelativeCoordinates = value;
			}
		}
		protected List<PointData> _Points = new List<PointData>();
		protected float _GlowSize;
		protected float _EndProgress;
		protected LineElementCapType _CapType;
		protected float _LineWidth;
		protected float _StartProgress;
		protected bool _CloseLineShape;
		protected bool _IsSinglePixel;
		protected bool _RelativeCoordinates;
	}
}
