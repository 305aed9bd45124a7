/*
 * Declares a subclass of EntityEvent with no members of its own, set apart only by its attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "Physics")]
	[Guid("294c0254-3354-6c68-aed2-222abf855d91"), HashAttribute(-2011201799)]
	public class ShapeOverlapsEvent : EntityEvent
	{
	}
}
