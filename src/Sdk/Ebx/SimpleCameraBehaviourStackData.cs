/*
 * Declares a memberless CameraBehaviourStackData subclass identified only by its metadata
 * attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 16, "CamerasShared")]
	[GuidAttribute("b250fe63-0d76-5757-6409-f234128c49e5")]
	[HashAttribute(1423842388)]
	public class SimpleCameraBehaviourStackData : CameraBehaviourStackData {
	}
}
