/*
 * Declares SenseVisionTestManagerEntity, a field-less Entity subclass that the ME variant inherits
 * from.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;



namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "BWSense")]
	public class SenseVisionTestManagerEntity : Entity
	{
	}
}
