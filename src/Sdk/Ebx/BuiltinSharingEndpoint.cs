/*
 * Names two sharing endpoints with explicit int values 0 and 1, marked by Guid, TypeInfoGuid and
 * Hash attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 8, 4, "Opticks")]
	[Guid("075d8999-8e90-e74e-170c-53c9216ab651")]
	[TypeInfoGuid("e74e8e90-0c17-c953-216a-b651b86c216e")]
	[Hash(-1767945159)]
	public enum BuiltinSharingEndpoint : int
	{
		BuiltinSharingEndpoint_OpticksService = 0,
		BuiltinSharingEndpoint_Slack = 1,
	}
}
