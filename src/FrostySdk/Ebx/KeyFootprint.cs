/*
 * Declares a FootprintNode subtype that adds no fields or members, only metadata attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[ArrayGuid("d530c0fb-f38b-685c-bd42-f5d2e531451f")]
	[Guid("30af8b99-2a8b-e5a6-4a81-4554661ed19e")]
	public class KeyFootprint : FootprintNode
	{
	}
}
