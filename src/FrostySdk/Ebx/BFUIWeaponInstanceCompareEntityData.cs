/*
 * Adds a pair of PointerRef values, A and B, to BFUIObjectCompareEntityData. Each one is stored as
 * given in a protected field, with no check that either is set.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[ArrayGuidAttribute("7F284FF9-E825-A65F-45E9-955EDD0A97E6")]
	[GuidAttribute("4D66118A-85C1-CC76-D66A-BC50E6547E9D")]
	public class BFUIWeaponInstanceCompareEntityData : BFUIObjectCompareEntityData
	{
		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef A
		{
			get { return _A; }
			set { _A = value; }
		}

		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(5)]
		public PointerRef B
		{
			get { return _B; }
			set { _B = value; }
		}


		protected PointerRef _A;
		protected PointerRef _B;
	}
}
