/*
 * Declares a RigOpListUpdateAsset subtype that adds no fields or members of its own.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "AnimationFrostbite")]
	[Guid("a0d31603-ebae-241b-8546-cc424d8ef329")]
	[Hash(1947560348)]
	public class FbRigOpListUpdateAsset : RigOpListUpdateAsset
	{
	}
}
