/*
 * An Entity subclass that declares no fields or members of its own.
 */
using System;
using FrostySdk.Attributes;
using Action = System.Action;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class CharacterClassDataQueryEntity : Entity
	{
	}
}
