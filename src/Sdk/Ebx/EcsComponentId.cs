/*
 * Declares only an Invalid component id, whose value is nonzero, so default(EcsComponentId) is not
 * Invalid.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Ecs")]
	[Guid("55bfb043-c190-2f46-457e-d58f005b36eb")]
	[Hash(462451004)]
	public enum EcsComponentId
	{
		EcsComponentId_Invalid = 61981084,
	}
}
