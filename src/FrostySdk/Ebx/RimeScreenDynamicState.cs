/*
 * Declares an Ebx class that has attributes but no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "Rime")]
	[Guid("fbc673a1-89bb-d3d7-c675-75dd4fb9a88e")]
	public class RimeScreenDynamicState
	{
	}
}
