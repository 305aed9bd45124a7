/*
 * Action node that holds a branch reference and an If condition input. Its If and Branch fields
 * carry the same Hash values as the same-named fields in ATHandleInterruptAction, but their
 * FieldIndex numbers differ.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "ActionTreeShared"), Guid("3fdcd94a-060c-05cc-3a67-02dc79559d1f"), Hash(1478528937)]
	public class ATIncludeAction : Sdk.Ebx.ATActionNode
	{
		protected PointerRef _Branch;
		[EbxFieldMeta(49, 48, typeof(Sdk.Ebx.ATBranchReference), false, 0), Hash(-1983558637)]
		[FieldIndex(6)]
		public PointerRef Branch {
			get { return _Branch; }
			set { _Branch = value; }
		}

		protected PointerRef _If;
		[EbxFieldMeta(49, 56, typeof(Sdk.Ebx.ATConditionInput), false, 0), Hash(484609332)]
		[FieldIndex(7)]
		public PointerRef If {
			get { return _If; }
			set { _If = value; }
		}

	}
}
