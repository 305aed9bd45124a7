/*
 * Declares a screen entity type adding nothing to ClientUIScreenRenderEntity; all behaviour is
 * inherited.
 */
using System;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("2226c1b8-141d-8474-9d63-3e11eb3d6e79")]
	[ArrayGuid("1d280faa-93ca-cd22-b393-3c914de15361")]
	public class BFUIScreenEntity : ClientUIScreenRenderEntity
	{
	}
}
