/*
 * An Entity subclass that declares nothing beyond its class attributes.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Football")]
	[Guid("6d362217-53b4-b28b-a0e1-132f27a6362e")]
	[Hash(0x658FDCFB)]
	public class TelemetryPinGameObjective : Entity
	{
	}
}
