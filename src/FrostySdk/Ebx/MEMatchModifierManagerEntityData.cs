/*
 * Adds to EntityData a pointer to a package list and an int package index. The index is stored
 * unchecked, so nothing here ties it to the list's length or rejects negative values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class MEMatchModifierManagerEntityData : EntityData
	{
		protected PointerRef _MatchModifierPackageList;

		protected int _PackageIndex;

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(MEMatchModifierPackageList), false, 0)]
		public PointerRef MatchModifierPackageList
		{
			get
			{
				return _MatchModifierPackageList;
			}
			set
			{
				_MatchModifierPackageList = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16, null, false, 0)]
		public int PackageIndex
		{
			get
			{
				return _PackageIndex;
			}
			set
			{
				_PackageIndex = value;
			}
		}
	}
}
