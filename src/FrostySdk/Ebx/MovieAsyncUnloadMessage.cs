/*
 * Declares an empty message type that has a class GUID but no array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "MovieBase")]
	[Guid("05d2fe7c-65b4-5bf9-a17c-63c0188ea377")]
	public class MovieAsyncUnloadMessage
	{
	}
}
