/*
 * Declares an empty ComponentData subclass that carries only class metadata attributes.
 */
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 96, "Destruction")]
	[Guid("3c8ad7bb-a3c8-3cd5-f680-4bf664aaf892")]
	[Hash(-803008529)]
	public class DebugEnabledPartsComponentData : ComponentData {
	}

}
