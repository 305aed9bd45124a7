/*
 * An action node holding two references: Branch, whose attribute names ATBranchReference as its
 * target type, and If, which names ATConditionInput. Both properties pass values straight to their
 * fields, and the attributes record type, hash and field index.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Hash(1478528937)]
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[Guid("3fdcd94a-060c-05cc-3a67-02dc79559d1f")]
	public class ATIncludeAction : ATActionNode
	{
		protected PointerRef _Branch;

		protected PointerRef _If;

		[EbxFieldMeta(49, 48, typeof(ATBranchReference), false, 0)]
		[FieldIndex(5)]
		[Hash(-1983558637)]
		public PointerRef Branch
		{
			get
			{
				return _Branch;
			}
			set
			{
				_Branch = value;
			}
		}

		[FieldIndex(6)]
		[Hash(484609332)]
		[EbxFieldMeta(49, 56, typeof(ATConditionInput), false, 0)]
		public PointerRef If
		{
			get
			{
				return _If;
			}
			set
			{
				_If = value;
			}
		}
	}
}
