/*
 * Declares an empty Ebx class over OffsetController with no fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEOffsetController : OffsetController
	{
	}
}
