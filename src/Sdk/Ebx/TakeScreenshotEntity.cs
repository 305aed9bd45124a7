/*
 * Declares an Entity subclass with no members; only its class attributes differ.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Football")]
	[Guid("1e27238f-043b-e0d1-5084-3af80c6460c9")]
	[Hash(0x7D0E6108)]
	public class TakeScreenshotEntity : Entity
	{
	}
}
