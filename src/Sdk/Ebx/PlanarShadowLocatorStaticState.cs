/*
 * Declares a class with attributes but no members, so equality stays the reference equality
 * inherited from object.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "RalreLinCommonShared")]
	[Hash(1850934766)]
	[Guid("509f849c-464b-5e37-845f-b2bb053d0312")]
	public class PlanarShadowLocatorStaticState
	{
	}
}
