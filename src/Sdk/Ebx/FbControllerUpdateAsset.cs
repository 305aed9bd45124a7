/*
 * Distinct ControllerUpdateAsset subtype that declares no members of its own.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "AnimationFrostbite"),Guid("8cd7cc84-e1b5-6bea-a847-7ae27f216b80")]
	[HashAttribute(1125364659)]
	public class FbControllerUpdateAsset : ControllerUpdateAsset
	{
	}
}
