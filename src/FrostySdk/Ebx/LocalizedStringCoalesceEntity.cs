/*
 * Declares an empty Entity subclass that carries only its EBX metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("5e8ca85b-107e-37a4-7daa-58875f559bf8")]
	[ArrayGuid("35204b10-2d2f-2f27-29b3-818c090ed681")]
	public class LocalizedStringCoalesceEntity : Entity
	{
	}
}
