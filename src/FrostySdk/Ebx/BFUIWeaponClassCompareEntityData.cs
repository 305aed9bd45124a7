/*
 * Adds two PointerRef values, A and B, to the BFUIObjectCompareEntityData base. The properties
 * pass straight through to protected fields, and nothing here requires either reference to be set
 * before use.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[ArrayGuidAttribute("9CD96E4F-295C-87C6-7369-F0FA801278CA")]
	[GuidAttribute("02E00E3A-FA33-FE6C-55E9-7F5F83534187")]
	public class BFUIWeaponClassCompareEntityData : BFUIObjectCompareEntityData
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
