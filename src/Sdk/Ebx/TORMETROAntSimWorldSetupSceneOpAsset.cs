/*
 * Adds no fields, so its data is exactly that of TORMETROSimWorldSetupSceneOpAsset; only its
 * attributes differ.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 64, "AnimationTORMETROPhysicsBase")]
	[Guid("a98c302d-854f-b954-b681-07197c63e6f9"), TypeInfoGuid("b954854f-81b6-1907-7c63-e6f9e77bb50b"), Hash(-1857317506)]
	public class TORMETROAntSimWorldSetupSceneOpAsset : TORMETROSimWorldSetupSceneOpAsset
	{
	}
}
