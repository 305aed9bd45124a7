/*
 * Declares an empty Component subclass that carries only class metadata attributes.
 */
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "Destruction")]
	[Guid("8304422b-90e9-52dc-3a66-b423c3c06165")]
	[Hash(873947804)]
	public class DebugEnabledPartsComponent : Component {
	}

}
