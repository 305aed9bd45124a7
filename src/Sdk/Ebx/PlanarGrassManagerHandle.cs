/*
 * Declares an empty PlanarGrass-tagged type with class metadata and no members.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 4, 0, "PlanarGrass")]
	[Guid("4ae0b8dc-eb4a-5438-a718-06b1135a2b2b")]
	[Hash(-1767631229)]
	public class PlanarGrassManagerHandle
	{
	}
}
