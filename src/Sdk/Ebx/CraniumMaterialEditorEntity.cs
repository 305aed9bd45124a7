/*
 * Entity subclass with no members of its own, so all of its behavior comes from Entity.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
	[Guid("a7c48bd8-510a-d960-4b63-2cf591d0f9be")]
	[Hash(-1719703606)]
	public class CraniumMaterialEditorEntity : Entity
	{
	}
}
