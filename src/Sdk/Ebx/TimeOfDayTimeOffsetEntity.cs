/*
 * An empty entity type that adds nothing to Entity.
 */
namespace Sdk.Ebx
{
	[System.Runtime.InteropServices.GuidAttribute("7e87795b-15f0-d024-a0d7-7d844a2a1840")]
	[EbxClassMeta(0x0031, 4, 0, "TimeOfDay")]
	[Hash(-1704838881)]
	public class TimeOfDayTimeOffsetEntity : Entity
	{
	}
}
