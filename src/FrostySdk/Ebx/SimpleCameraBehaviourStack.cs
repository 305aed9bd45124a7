/*
 * A CameraBehaviourStack subtype that adds no members; its state comes entirely from the base.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Hash(1284833775)]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("fdb442a0-a00f-247f-e828-443429d6b649")]
	public class SimpleCameraBehaviourStack : CameraBehaviourStack
	{
	}
}
