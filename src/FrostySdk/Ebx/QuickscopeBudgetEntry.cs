/*
 * Associates a category name with a list of QuickscopePlatformValue budgets. Equals compares the
 * name and the Budgets list with ==. GetHashCode combines the name's hash with the list's own
 * GetHashCode.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 8, "QuickscopeShared")]
    [Guid("b0f51fc0-76e9-4617-6cd9-34b6df2a78d1"), ArrayGuid("c9026a8d-3086-b1a0-e853-2ecd0672d2fe")]
    public class QuickscopeBudgetEntry
    {
		[EbxFieldMeta(8310, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString CategoryName { get { return _CategoryName; } set { _CategoryName = value; } }
		protected CString _CategoryName = default(CString);
		[EbxFieldMeta(72, 4, typeof(QuickscopePlatformValue), true, 18468)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<QuickscopePlatformValue> Budgets { get { return _Budgets; } set { _Budgets = value; } }
		/// <summary>
		/// Budgets starts as an empty list rather than null, so callers can add entries through the
		/// getter without assigning a list first.
		/// </summary>
		protected System.Collections.Generic.List<QuickscopePlatformValue> _Budgets = new System.Collections.Generic.List<QuickscopePlatformValue>();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is QuickscopeBudgetEntry))
				return false;
			QuickscopeBudgetEntry b = (QuickscopeBudgetEntry)obj;
			return CategoryName == b.CategoryName && Budgets == b.Budgets;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ CategoryName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Budgets.GetHashCode();
				return hash;
			}
		}
	}
}
