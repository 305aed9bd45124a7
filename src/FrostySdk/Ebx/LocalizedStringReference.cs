/*
 * Wraps an integer StringId and compares instances by it alone, so equal ids give equal references
 * and equal hashes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "LocalizedStrings")]
	public class LocalizedStringReference
	{
		protected int _StringId;

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0u, null, false, 0)]
		public int StringId
		{
			get
			{
				return _StringId;
			}
			set
			{
				_StringId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LocalizedStringReference))
			{
				return false;
			}
			LocalizedStringReference other = obj as LocalizedStringReference;
			return StringId == other.StringId;
		}

		public override int GetHashCode()
		{
			// int.GetHashCode returns the value itself, so StringId 5 hashes to (Init * Prime) ^
			// 5, and the product wraps on overflow in the default unchecked context.
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ StringId.GetHashCode();
		}
	}
}
