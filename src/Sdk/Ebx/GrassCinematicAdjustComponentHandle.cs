/*
 * Type marked with attributes only; it declares no members at all.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("3e81aa20-e54b-d8c7-ce99-1ae496aba961")]
	[Hash(-1886870686)]
	public class GrassCinematicAdjustComponentHandle
	{
	}
}
