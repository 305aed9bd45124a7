/*
 * Extends MEAugmentation with two stat lists, base stats and aggregated stats. Each starts empty
 * and sits behind a property that only reads or writes it. The Id logic is inherited unchanged.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 68, "Contact")]
	public class MEAugmentationBase : MEAugmentation
	{
		protected List<BWStatElement> _BaseStats = new List<BWStatElement>();

		/// <summary>
		/// EbxFieldMeta names BWStatAggragationElement as the element type. The setter swaps the
		/// whole list reference, so a list read earlier is no longer the stored one.
		/// </summary>
		protected List<BWStatAggragationElement> _Stats = new List<BWStatAggragationElement>();

		[EbxFieldMeta(65, 60u, typeof(BWStatElement), true, 41)]
		[FieldIndex(3)]
		public List<BWStatElement> BaseStats
		{
			get
			{
				return _BaseStats;
			}
			set
			{
				_BaseStats = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(65, 64u, typeof(BWStatAggragationElement), true, 41)]
		public List<BWStatAggragationElement> Stats
		{
			get
			{
				return _Stats;
			}
			set
			{
				_Stats = value;
			}
		}
	}
}
