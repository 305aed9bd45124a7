/*
 * Declares an Entity subclass that adds no members of its own, only attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RalreLinCommon")]
	[Hash(-287121710)]
	[Guid("19261fd8-849f-0e04-d14d-edf522d1ec60")]
	public class PlanarShadowLocatorEntity : Entity
	{
	}
}
