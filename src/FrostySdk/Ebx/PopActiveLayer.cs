/*
 * Subclasses Operation with an empty body; only type and metadata are added.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class PopActiveLayer : Operation
	{
	}
}
