/*
 * Declares a memberless BoomArmCameraControllerDampingComponent subclass identified only through
 * its metadata attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("c43a294c-bc09-c3a9-ebac-1a9618517318")]
	[HashAttribute(-308972435)]
	public class SimpleBoomArmCameraControllerDampingComponent : BoomArmCameraControllerDampingComponent {
	}
}
