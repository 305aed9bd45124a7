/*
 * An Entity subclass carrying only class attributes and no members.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Football")]
	[Guid("509dc56d-1939-687a-d794-e7f8afa2ac49")]
	[Hash(unchecked((int)0xC5F692CD))]
	public class TelemetryPinMilestone : Entity
	{
	}
}
