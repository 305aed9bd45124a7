/*
 * Adds no members; as the deepest type in the chain, it is also a kit, archetype and class object.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "CasablancaShared")]
	[Guid("08333783-3bd9-c933-f187-a4333d8821e1")]
	[ArrayGuid("44ca40a0-36c7-8491-a308-b8f64607f7d3")]
	public class BFUISoldierInstanceObject : BFUISoldierKitObject
	{

	}
}
