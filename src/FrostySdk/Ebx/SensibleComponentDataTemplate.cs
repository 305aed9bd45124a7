/*
 * Declares a Template subclass with no fields of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;



namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "BWSense")]
	public class SensibleComponentDataTemplate : Template
	{
	}
}
