/*
 * Declares a subclass of Component with no members of its own, adding only EbxClassMeta, Guid and
 * Hash attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("1fb918c4-9188-11e5-f271-0ce11e0bf4fc")]
	[Hash(178468773)]
	public class TonemapComponent : Component
	{
	}
}
