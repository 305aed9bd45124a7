/*
 * Stores a queue action node's three values: a condition input reference, a branch reference and a
 * queue priority. Each is exposed by a property that passes the value straight through.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "ActionTreeShared")]
	[HashAttribute(838017899)]
	[GuidAttribute("f3de4396-afe9-fd50-35dc-a34976753997")]
	public class ATQueueAction : ATActionNode
	{
		protected PointerRef _If;

		protected PointerRef _Branch;

		/// <summary>
		/// Priority is stored as given. The setter does no range or validity check.
		/// </summary>
		protected ATQueuePriority _Priority;

		[FieldIndex(7)]
		[HashAttribute(484609332)]
		[EbxFieldMeta(49, 48, typeof(ATConditionInput), false, 0)]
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

		[FieldIndex(5)]
		[HashAttribute(-1983558637)]
		[EbxFieldMeta(49, 56, typeof(ATBranchReference), false, 0)]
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
		[HashAttribute(1036170159)]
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
	}
}
