/*
 * Field-less message class in the FootballShared namespace, identified only by attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[GuidAttribute("d8281600-2403-ec1c-2afa-e8efec1490f9")]
	public class FootballGameModeFixGen5ModeMsgMessage
	{
	}
}
