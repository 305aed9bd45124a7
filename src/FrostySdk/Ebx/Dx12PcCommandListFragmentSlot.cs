/*
 * Holds one slot, Draw at 0, and a count member whose value 1 equals the number of slots before
 * it.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("d94ec010-c88f-5afb-a08e-7ae5dfd89cde"), EbxClassMetaAttribute(24714, 1, 4, "RvmDx12Pc")]
	public enum Dx12PcCommandListFragmentSlot : int
	{
		Dx12PcCommandListFragment_Draw = 0,
		Dx12PcCommandListFragmentCount = 1,
	}
}
