/*
 * Entity subclass with no members of its own; all its state comes from Entity.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SportsCore")]
	[Guid("d34cfdaf-59a0-0403-083f-0d8b2133d4b9")]
	[Hash(591462064)]
	public class ActivatorEntity : Entity
	{
	}
}
