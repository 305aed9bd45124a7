/*
 * Describes an action-tree action node with an If condition input, a nullable branch reference, a
 * queue priority and an IgnoreInterrupt flag, each kept in a protected field behind a plain
 * property. The attributes hold each field's metadata apart from declaration order: FieldIndex
 * runs 9, 6, 8, 7 here, while the second EbxFieldMeta value rises from 48 to 68.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 48, "ActionTreeShared"), Guid("e84456e6-15a7-6f3b-5f6b-4660f2ba0415"), Hash(1884564802)]
	public class ATHandleInterruptAction : Sdk.Ebx.ATActionNode
	{
		protected PointerRef _If;
		[EbxFieldMeta(49, 48, typeof(Sdk.Ebx.ATConditionInput), false, 0), Hash(484609332)]
		[FieldIndex(9)]
		public PointerRef If {
			get { return _If; }
			set { _If = value; }
		}

		protected PointerRef _Branch;
		[EbxFieldMeta(49, 56, typeof(Sdk.Ebx.ATNullableBranchReference), false, 0), Hash(-1983558637)]
		[FieldIndex(6)]
		public PointerRef Branch {
			get { return _Branch; }
			set { _Branch = value; }
		}

		protected Sdk.Ebx.ATQueuePriority _Priority;
		[EbxFieldMeta(16517, 64, null, false, 0), Hash(1036170159)]
		[FieldIndex(8)]
		public Sdk.Ebx.ATQueuePriority Priority {
			get { return _Priority; }
			set { _Priority = value; }
		}

		protected Boolean _IgnoreInterrupt;
		[EbxFieldMeta(16547, 68, null, false, 0), Hash(-175240965)]
		[FieldIndex(7)]
		public Boolean IgnoreInterrupt {
			get { return _IgnoreInterrupt; }
			set { _IgnoreInterrupt = value; }
		}

	}
}
