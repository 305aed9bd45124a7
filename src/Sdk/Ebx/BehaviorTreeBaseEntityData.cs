/*
 * Empty EntityData subclass that serves as the base type for BehaviorTreeBlackboardInteractData.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "BTree")]
	[Guid("5ce4a142-8b73-eb7a-a0df-a659c9408882")]
	[HashAttribute(-286166718)]
	public class BehaviorTreeBaseEntityData : EntityData
	{
		public BehaviorTreeBaseEntityData()
		{
		}
	}

}
