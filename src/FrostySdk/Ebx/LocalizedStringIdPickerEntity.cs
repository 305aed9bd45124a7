/*
 * Declares an empty Entity subclass that carries only its EBX metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("8043dec4-93e4-c985-95cd-614930a6b4e7")]
	[ArrayGuid("2e656095-e49f-b36d-9263-c0b5b3a0d783")]
	public class LocalizedStringIdPickerEntity : Entity
	{
	}
}
