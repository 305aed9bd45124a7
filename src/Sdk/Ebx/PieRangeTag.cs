/*
 * Stores three floats, Ideal, NegTol and PosTol, on a TimelineTag subclass; no range is computed
 * from them and no sign or ordering is checked, so each value is kept exactly as set.
 */
using System;

namespace Sdk.Ebx
{
	[Hash(1322283686)]
	[EbxClassMeta(48, 8, 48, "AnimationCommon")]
	[Guid("788cb71d-0eb4-446c-c844-24cc27762a24")]
	[TypeInfoGuid("446c0eb4-44c8-cc24-2776-2a24acaa8114")]
	public class PieRangeTag : TimelineTag
	{
		/// <summary>
		/// These fields sit at FieldIndex 5 to 7, and the subclasses BallOutTag and
		/// BallRangeExcludeTag continue numbering at 8.
		/// </summary>
		protected float _Ideal;
		protected float _NegTol;
		protected float _PosTol;
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[Hash(1669238558)]
		[FieldIndex(5)]
		public float Ideal
		{
			get
			{
				return _Ideal;
			}
			set
			{
				_Ideal = value;
			}
		}

		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[Hash(-8242613)]
		[FieldIndex(6)]
		public float NegTol
		{
			get
			{
				return _NegTol;
			}
			set
			{
				_NegTol = value;
			}
		}

		[EbxFieldMeta(16691, 64u, null, false, 0)]
		[Hash(249838057)]
		[FieldIndex(7)]
		public float PosTol
		{
			get
			{
				return _PosTol;
			}
			set
			{
				_PosTol = value;
			}
		}
	}
}
