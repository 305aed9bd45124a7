/*
 * Holds the data of an action-tree node derived from ATActionNode: a condition input reference, a
 * branch reference, a queue priority and an interrupt flag. Each property reads or writes its
 * backing field directly, with no checks. Attributes on the class and on each property carry a
 * hash, a field index and field metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Hash(1884564802)]
	[EbxClassMeta(49, 8, 40, "ActionTreeShared")]
	[Guid("e84456e6-15a7-6f3b-5f6b-4660f2ba0415")]
	public class ATHandleInterruptAction : ATActionNode
	{
		/// <summary>
		/// Declared first, yet its property's FieldIndex is 8 while Branch has 5, so declaration
		/// order does not give field index order.
		/// </summary>
		protected PointerRef _If;

		protected PointerRef _Branch;

		protected ATQueuePriority _Priority;

		protected bool _IgnoreInterrupt;

		/// <summary>
		/// ATConditionInput is named as the target type only in this attribute; the PointerRef
		/// property itself accepts any reference.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(ATConditionInput), false, 0)]
		[FieldIndex(8)]
		[Hash(484609332)]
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

		[EbxFieldMeta(49, 56, typeof(ATNullableBranchReference), false, 0)]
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

		[FieldIndex(7)]
		[Hash(1036170159)]
		[EbxFieldMeta(24709, 64, null, false, 0)]
		public ATQueuePriority Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24739, 68, null, false, 0)]
		[Hash(-175240965)]
		public bool IgnoreInterrupt
		{
			get
			{
				return _IgnoreInterrupt;
			}
			set
			{
				_IgnoreInterrupt = value;
			}
		}
	}
}
