/*
 * Declares an empty Entity subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 4, 0, "Football")]
	[GuidAttribute("69f2184f-84a0-d5d0-2f16-638a2a6568cf")]
	[HashAttribute(625281465)]
	public class ResetPlotDataEntity : Entity
	{
	}
}
