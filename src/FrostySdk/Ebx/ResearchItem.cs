/*
 * Extends ResearchItemBase with purchase data for one research item: an integer cost and its icon,
 * a list of stat entries for display, requirement text and a purchased flag. Properties pass
 * values straight to protected fields. Nothing here deducts the cost or sets IsPurchased, so
 * callers must keep those consistent.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 96, "Contact")]
	public class ResearchItem : ResearchItemBase
	{
		[FieldIndex(17)]
		[EbxFieldMeta(49405, 72u, null, false, 0)]
		public int Cost
		{
			get
			{
				return _Cost;
			}
			set
			{
				_Cost = value;
			}
		}


		[FieldIndex(18)]
		[EbxFieldMeta(53, 76u, typeof(TextureAsset), false, 0)]
		public PointerRef CostIcon
		{
			get
			{
				return _CostIcon;
			}
			set
			{
				_CostIcon = value;
			}
		}


		[FieldIndex(19)]
		[EbxFieldMeta(65, 80u, typeof(UILoadoutStatEntry), true, 53)]
		public List<PointerRef> UIStats
		{
			get
			{
				return _UIStats;
			}
			set
			{
				_UIStats = value;
			}
		}


		[FieldIndex(20)]
		[EbxFieldMeta(16509, 84u, null, false, 0)]
		public CString RequirementsText
		{
			get
			{
				return _RequirementsText;
			}
			set
			{
				_RequirementsText = value;
			}
		}


		[FieldIndex(21)]
		[EbxFieldMeta(49325, 88u, null, false, 0)]
		public bool IsPurchased
		{
			get
			{
				return _IsPurchased;
			}
			set
			{
				_IsPurchased = value;
			}
		}


		protected int _Cost;

		protected PointerRef _CostIcon;

		/// <summary>
		/// Starts as an empty list of pointer references typed as UILoadoutStatEntry; the setter
		/// replaces it without copying.
		/// </summary>
		protected List<PointerRef> _UIStats = new List<PointerRef>();

		protected CString _RequirementsText;

		protected bool _IsPurchased;
	}
}
