/*
 * Declares an empty InputHandlerEntity subclass, tagged "Interact" in its EbxClassMeta, with no
 * members.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0, "Interact"), Guid("ed4c76ae-5062-e29b-d758-e3105402178a")]
	public class DropHandlerEntity : InputHandlerEntity
	{
	}
}
