/*
 * Line-of-sight modes as an EBX enum: Any 0, All 1, LastPlaced 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum ConstraintEntityLineOfSightType
	{
		Any,
		All,
		LastPlaced
	}
}
