/*
 * Lists three states backed by int, numbered 0 to 2. NoMagicCircle is 0, so it is also the value
 * of an unset field.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MagicCircleMode;

	[EbxClassMeta(0x6080, 0x8, 0x4, "AnimationSbu")]
	[Guid("ce1a27e8-f53e-1ed8-4631-0acda658b1c9")]
	[TypeInfoGuid("1ed8f53e-3146-cd0a-a658-b1c9911f966e")]
	[Hash(206670649)]
	public enum MagicCircleMode: int {
		MagicCircleMode_NoMagicCircle = 0x0,
		MagicCircleMode_DraggingMagicCircle = 0x1,
		MagicCircleMode_UnplantingMagicCircle = 0x2,
	}
}
