/*
 * An empty GameComponentData subclass: its attributes are its only content, and it adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "JalreToShared")]
	[GuidAttribute("a84594ea-f0f0-0de3-3da5-f90383701584")]
	[ArrayGuid("74b552c3-b99d-3fc6-3347-87b0cfe0f5fa")]
	public class AimInputComponentData : GameComponentData
	{
	}
}
