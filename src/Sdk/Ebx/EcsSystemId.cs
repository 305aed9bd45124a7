/*
 * Declares only an Invalid system id, whose value is nonzero, so default(EcsSystemId) is not
 * Invalid.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Ecs")]
	[Guid("e04c27f7-dbaa-2718-0b3c-bcfaeda531b2")]
	[Hash(-2131770482)]
	public enum EcsSystemId
	{
		EcsSystemId_Invalid = -225225162,
	}
}
