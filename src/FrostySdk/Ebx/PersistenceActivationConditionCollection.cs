/*
 * Asset holding a list of PointerRef values whose field metadata names
 * PersistenceActivationCondition. The list starts empty, and the setter swaps in the given list
 * reference rather than copying it.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("34c596be-235a-ace8-7894-654815d3fae6")]
	[EbxClassMeta(53, 4, 16, "DicePersistenceShared")]
	[Guid("b365209a-c97a-6f7f-846f-e321c9c1a7c7")]
	public class PersistenceActivationConditionCollection : Asset
	{
		protected List<PointerRef> _Condition = new List<PointerRef>();

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, typeof(PersistenceActivationCondition), true, 53)]
		public List<PointerRef> Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}
	}
}
