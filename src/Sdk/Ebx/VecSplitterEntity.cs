/*
 * Declares an Entity subclass that adds no members and carries only class-level attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
	[Guid("d92cc712-3b70-4d0e-698b-e661e5dd3345")]
	[Hash(1385713639)]
	public class VecSplitterEntity : Entity
	{
	}
}
