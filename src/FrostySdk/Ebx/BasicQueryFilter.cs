/*
 * Six boolean switches added to QueryFilter, each kept in a plain field behind a pass-through
 * property and false by default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 48, "JalreToShared")]
	[Guid("943acde0-8d6d-17b5-7987-62e4ea95b0eb")]
	public class BasicQueryFilter : QueryFilter
	{
		/// <summary>
		/// The six flags carry FieldIndex 3 to 8 in declaration order; nothing in this class reads
		/// or acts on them.
		/// </summary>
		protected bool _SortOutputLeftToRight;

		protected bool _FilterOutFriently;

		protected bool _FilterOutEnemies;

		protected bool _FilterOutSpecificControllable;

		protected bool _SelectOnlyFirstMatching;

		protected bool _FilterOutDeadControllables;

		[EbxFieldMeta(24742, 32u, null, false, 0)]
		[FieldIndex(3)]
		public bool SortOutputLeftToRight
		{
			get
			{
				return _SortOutputLeftToRight;
			}
			set
			{
				_SortOutputLeftToRight = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 33u, null, false, 0)]
		public bool FilterOutFriently
		{
			get
			{
				return _FilterOutFriently;
			}
			set
			{
				_FilterOutFriently = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 34u, null, false, 0)]
		public bool FilterOutEnemies
		{
			get
			{
				return _FilterOutEnemies;
			}
			set
			{
				_FilterOutEnemies = value;
			}
		}

		[EbxFieldMeta(24742, 35u, null, false, 0)]
		[FieldIndex(6)]
		public bool FilterOutSpecificControllable
		{
			get
			{
				return _FilterOutSpecificControllable;
			}
			set
			{
				_FilterOutSpecificControllable = value;
			}
		}

		/// <summary>
		/// Each setter touches only its own field, so any combination, including FilterOutFriently
		/// and FilterOutEnemies both true, is stored without a check.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24742, 36u, null, false, 0)]
		public bool SelectOnlyFirstMatching
		{
			get
			{
				return _SelectOnlyFirstMatching;
			}
			set
			{
				_SelectOnlyFirstMatching = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 37u, null, false, 0)]
		public bool FilterOutDeadControllables
		{
			get
			{
				return _FilterOutDeadControllables;
			}
			set
			{
				_FilterOutDeadControllables = value;
			}
		}
	}
}
