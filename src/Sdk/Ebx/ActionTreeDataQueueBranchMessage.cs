/*
 * Class with no members, marked only by its EbxClassMeta, Guid and Hash attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "ActionTree")]
	[Guid("1c7e139f-de0d-2f95-dba3-c2d49cc2cfc5")]
	[Hash(-1284088344)]
	public class ActionTreeDataQueueBranchMessage
	{
	}
}
