/*
 * Entity subtype adding no members; every member comes from Entity.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
	[GuidAttribute("1a391b8d-7d33-3f6e-5079-d9b8d4072417")]
	[HashAttribute(1025761802)]
	public class ScreenshotCaptureEntity: Entity {
	}
}
