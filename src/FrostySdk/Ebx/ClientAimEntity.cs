/*
 * ClientAimEntity extends Entity without adding fields, declaring only its own class metadata and
 * GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	[GuidAttribute("d7b60c12-6098-b7af-4653-e8803c11adb4")]
	[ArrayGuidAttribute("2f2fa912-865c-bf68-d8fd-4600493cd05c")]
	public class ClientAimEntity : Entity
	{
	}

}
