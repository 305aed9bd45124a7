/*
 * An empty entity type: all of its members come from Entity.
 */
namespace Sdk.Ebx
{
	[System.Runtime.InteropServices.GuidAttribute("5cfbaabc-3d3c-e123-8b29-a28c94ec59f2")]
	[EbxClassMeta(0x0031, 4, 0, "TimeOfDay")]
	[Hash(-1023695847)]
	public class TimeOfDayTimeFormatParserEntity : Entity
	{
	}
}
