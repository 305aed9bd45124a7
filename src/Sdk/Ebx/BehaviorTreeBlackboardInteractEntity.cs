/*
 * Declares an empty Entity subclass that has only its Ebx metadata attributes and a parameterless
 * constructor.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "BTree")]
	[Guid("4b0396c3-2a28-8f3c-dfbe-9ed9afc22fe3")]
	[HashAttribute(1942869321)]
	public class BehaviorTreeBlackboardInteractEntity : Entity
	{
		public BehaviorTreeBlackboardInteractEntity()
		{
		}
	}

}
