/*
 * Declares an Entity subclass with no members beyond an empty constructor.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "BTree")]
	[Guid("15dae696-2021-870d-bfea-be61a152a5e7")]
	[HashAttribute(1924958004)]
	public class BehaviorInjectionEntity : Entity
	{
		public BehaviorInjectionEntity()
		{
		}
	}

}
