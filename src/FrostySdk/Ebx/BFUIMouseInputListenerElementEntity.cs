/*
 * Declares an element entity type with no fields of its own; everything it holds comes from
 * BFUIElementEntity.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("e5120b02-8c71-d618-1134-cf9688c37f06")]
	[ArrayGuid("19294601-8659-c575-44e7-51a5dbef39c2")]
	public class BFUIMouseInputListenerElementEntity : BFUIElementEntity
	{
	}
}
