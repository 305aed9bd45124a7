/*
 * Empty Entity subclass, known to the EBX layer only through its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("1a4c777f-df7e-3f76-4e27-a587bfa4ed7c")]
	[ArrayGuid("69a0ed0a-3443-76ee-70d4-6326516e60e6")]
	public class DiceSoundEntity : Entity
	{
	}
}
