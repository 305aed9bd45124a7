/*
 * Names the college conference regions as consecutive values 0 through 6, with a First alias at 0,
 * Max at 7 usable as a count, and Invalid pinned at 255.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("5ff19a3f-481b-7d56-7e20-58f2ee021310")]
	public enum CollegeConference_DBE
	{
		CollegeConference_West = 0,
		CollegeConference_First = CollegeConference_West, // 0x00000000
		CollegeConference_East,
		CollegeConference_Central,
		CollegeConference_Northeast,
		CollegeConference_Northwest,
		CollegeConference_Southeast,
		CollegeConference_Southwest,
		CollegeConference_Max, // 0x00000007
		CollegeConference_Invalid = 255, // 0x000000FF
	}
}
