/*
 * Declares an empty Entity subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 4, 0, "Football")]
	[GuidAttribute("590e9105-49ea-aece-f688-32dc0ca5ea63")]
	[HashAttribute(609153381)]
	public class SavePlotDataEntity : Entity
	{
	}
}
