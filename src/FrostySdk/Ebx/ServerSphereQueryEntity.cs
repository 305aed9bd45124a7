using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	/// <summary>
	/// "JalreTo" entity with no fields of its own.
	/// </summary>
	[GuidAttribute("d5cc3267-d2c5-bfd0-8e9a-a1ad84dfb84f")]
	[ArrayGuidAttribute("b574f32c-bc36-c920-f0c5-25163997782b")]
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	public class ServerSphereQueryEntity : Entity
	{
	}
}
