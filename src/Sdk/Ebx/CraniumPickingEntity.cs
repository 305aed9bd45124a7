/*
 * Entity subclass with no members of its own, so all of its behavior comes from Entity.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
	[Guid("141bd309-f703-73d8-00e8-874b758d25bb")]
	[Hash(-62462623)]
	public class CraniumPickingEntity : Entity
	{
	}
}
