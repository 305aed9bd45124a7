/*
 * An empty entity type that adds nothing to Entity.
 */
namespace Sdk.Ebx
{
	[System.Runtime.InteropServices.GuidAttribute("863d72d8-c809-c19b-dd60-8fa849c48fde")]
	[EbxClassMeta(0x0031, 4, 0, "TimeOfDay")]
	[Hash(799185789)]
	public class TimeOfDayTimeNormalizerEntity : Entity
	{
	}
}
