/*
 * Keeps the six hash lists of OutpostDataTableData but no value lists, adding only
 * RequiresLinkedDataTable, which is false until set, at FieldIndex 7.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class OutpostDataTableProxyEntityData : OutpostDataTableData
	{
		protected bool _RequiresLinkedDataTable;

		[EbxFieldMeta(49325, 36u, null, false, 0)]
		[FieldIndex(7)]
		public bool RequiresLinkedDataTable
		{
			get
			{
				return _RequiresLinkedDataTable;
			}
			set
			{
				_RequiresLinkedDataTable = value;
			}
		}
	}
}
