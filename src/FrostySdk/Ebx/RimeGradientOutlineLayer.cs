/*
 * Extends RimeOutlineLayer with a gradient: a direction plus start and end colours, each with its
 * own alpha value. The class only adds stored properties and defines no Equals or GetHashCode of
 * its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 128, "RimeShared")]
	[Guid("4c533b01-8156-8976-444f-f406af8f158b")]
	public class RimeGradientOutlineLayer : RimeOutlineLayer
	{
		protected RimeGradientDirection _Direction;

		protected float _EndAlpha;

		/// <summary>
		/// Both ColorListValue fields start as new objects, so reading StartColor or EndColor on a
		/// fresh layer never yields null.
		/// </summary>
		protected ColorListValue _StartColor = new ColorListValue();

		protected float _StartAlpha;

		protected ColorListValue _EndColor = new ColorListValue();

		[Hash(-1696418545)]
		[EbxFieldMeta(24709, 56, null, false, 0)]
		[FieldIndex(10)]
		public RimeGradientDirection Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}

		[EbxFieldMeta(24883, 60, null, false, 0)]
		[Hash(2112588770)]
		[FieldIndex(9)]
		public float EndAlpha
		{
			get
			{
				return _EndAlpha;
			}
			set
			{
				_EndAlpha = value;
			}
		}

		[EbxFieldMeta(34, 64, null, false, 0)]
		[Hash(-1136755988)]
		[FieldIndex(6)]
		public ColorListValue StartColor
		{
			get
			{
				return _StartColor;
			}
			set
			{
				_StartColor = value;
			}
		}

		[Hash(-1088929783)]
		[EbxFieldMeta(34, 112, null, false, 0)]
		[FieldIndex(8)]
		public ColorListValue EndColor
		{
			get
			{
				return _EndColor;
			}
			set
			{
				_EndColor = value;
			}
		}

		/// <summary>
		/// StartAlpha is declared last and carries the largest second EbxFieldMeta argument, yet
		/// its FieldIndex 7 places it between StartColor at 6 and EndColor at 8.
		/// </summary>
		[Hash(657762316)]
		[FieldIndex(7)]
		[EbxFieldMeta(24883, 160, null, false, 0)]
		public float StartAlpha
		{
			get
			{
				return _StartAlpha;
			}
			set
			{
				_StartAlpha = value;
			}
		}
	}
}
