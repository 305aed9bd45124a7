/*
 * Declares an Entity subclass that adds no members of its own, only attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RalreLinCommon")]
	[Guid("9c85538b-426b-7e2a-a570-f5f9b0e2791d")]
	[Hash(-816665185)]
	public class PlanarShadowLightEntity : Entity
	{
	}
}
