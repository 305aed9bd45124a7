/*
 * Declares two empty types, TimeOfDayClockEntity deriving from Entity and
 * ClientTimeOfDayClockEntity deriving from it; both carry TimeOfDay module metadata with distinct
 * hashes and GUIDs.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TimeOfDay")]
	[HashAttribute(1881124033)]
	[GuidAttribute("5d19abd0-d49d-8788-48f1-3d87389db879")]
	public class TimeOfDayClockEntity : Entity
	{
		public TimeOfDayClockEntity()
		{
		}
	}

	[EbxClassMeta(49, 4, 0, "TimeOfDay")]
	[HashAttribute(1213219766)]
	[GuidAttribute("29e6fd67-1ee4-7900-a338-364c98192545")]
	public class ClientTimeOfDayClockEntity : TimeOfDayClockEntity
	{
		public ClientTimeOfDayClockEntity()
		{
		}
	}
}
