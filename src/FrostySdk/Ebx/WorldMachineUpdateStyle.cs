/*
 * Declares two update styles: Preview holds 0 and Full holds 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "LayoutGenerator")]
	public enum WorldMachineUpdateStyle
	{
		Preview,
		Full
	}
}
