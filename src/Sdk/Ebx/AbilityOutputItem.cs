/*
 * Data class that extends BaseOutputItem with a category and a category value name. Each is kept
 * in a protected backing field and exposed through a plain get/set property with no checks.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballShared")]
	[Guid("39f55ab0-ed29-96be-f413-aeb0fbbfa773")]
	[TypeInfoGuid("96beed29-13f4-b0ae-fbbf-a7734f854390")]
	[Hash(-1124327184)]
	public class AbilityOutputItem : BaseOutputItem
	{
		protected CString _CategoryValueName;

		protected AbilityOutputCategory _Category;

		/// <summary>
		/// Declared before Category but carries the higher FieldIndex, 4 against 3.
		/// </summary>
		[Hash(-1264958531)]
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(4)]
		public CString CategoryValueName
		{
			get
			{
				return _CategoryValueName;
			}
			set
			{
				_CategoryValueName = value;
			}
		}

		[Hash(934931346)]
		[EbxFieldMeta(24709, 48, null, false, 0)]
		[FieldIndex(3)]
		public AbilityOutputCategory Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}
	}
}
