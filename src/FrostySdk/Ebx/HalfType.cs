/*
 * Enum of match periods valued 0 to 6, where num_half_types takes 7.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(11856605)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[GuidAttribute("9300b058-82a1-6374-81be-0e6464ff8297")]
	public enum HalfType
	{
		HalfType_first_half,
		HalfType_second_half,
		HalfType_first_extra_half,
		HalfType_second_extra_half,
		HalfType_penalty_shootout,
		HalfType_end_of_game,
		HalfType_userselect,
		HalfType_num_half_types,
		/// <summary>
		/// MemberCounter is set to 8, one above num_half_types, rather than following it.
		/// </summary>
		HalfType_MemberCounter = 8
	}
}
