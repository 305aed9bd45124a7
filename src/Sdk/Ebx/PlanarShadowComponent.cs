/*
 * Declares a Component subtype with class metadata and no members of its own.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 4, 0, "RalreLinCommonShared")]
	[Guid("1c033b05-cad4-2a0c-c5d3-03805bc5e855")]
	[Hash(318481653)]
	public class PlanarShadowComponent : Component
	{
	}
}
