/*
 * Declares empty marker classes, one per delegate, each carrying only a hash, a readable display
 * name and a GUID as attributes. Each class name repeats its GuidAttribute value with hyphens
 * turned into underscores, which leaves the display name as the only readable label.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	/// <summary>
	/// The three AudioInstance entries name a constructor, a destructor and an internal update;
	/// they hold no signature or body, only identifying attributes.
	/// </summary>
	[HashAttribute(-445225028)]
	[DisplayNameAttribute("AudioInstance_constructor")]
	[GuidAttribute("2a174a30-2b40-aaf8-42b5-361381aa514c")]
	public class Delegate_2a174a30_2b40_aaf8_42b5_361381aa514c
	{
	}
	[HashAttribute(77935566)]
	[DisplayNameAttribute("AudioInstance_destructor")]
	[GuidAttribute("6d92d381-23de-2409-1ae5-2f90932fb61b")]
	public class Delegate_6d92d381_23de_2409_1ae5_2f90932fb61b
	{
	}
	[HashAttribute(-1641747580)]
	[DisplayNameAttribute("AudioInstance_updateInternal")]
	[GuidAttribute("add325a4-1174-9d7c-cab1-bbc4fb0b1ea0")]
	public class Delegate_add325a4_1174_9d7c_cab1_bbc4fb0b1ea0
	{
	}
	/// <summary>
	/// One clamp delegate for each numeric kind, Double, Float, Int and UInt, told apart only by
	/// their attributes.
	/// </summary>
	[HashAttribute(-1529471904)]
	[DisplayNameAttribute("AudioParameterRangeClampDouble")]
	[GuidAttribute("df4da1d6-4cbe-99ab-bab4-823db8951f43")]
	public class Delegate_df4da1d6_4cbe_99ab_bab4_823db8951f43
	{
	}
	[HashAttribute(1090231713)]
	[DisplayNameAttribute("AudioParameterRangeClampFloat")]
	[GuidAttribute("a6e3bf54-da59-3cca-8d0e-b5ca1c96f938")]
	public class Delegate_a6e3bf54_da59_3cca_8d0e_b5ca1c96f938
	{
	}
	[HashAttribute(1092963422)]
	[DisplayNameAttribute("AudioParameterRangeClampInt")]
	[GuidAttribute("ca51b9d3-c13a-5405-99e5-73fe460af745")]
	public class Delegate_ca51b9d3_c13a_5405_99e5_73fe460af745
	{
	}
	[HashAttribute(478945388)]
	[DisplayNameAttribute("AudioParameterRangeClampUInt")]
	[GuidAttribute("1bbb461f-a989-5c71-d173-dfd5277bab61")]
	public class Delegate_1bbb461f_a989_5c71_d173_dfd5277bab61
	{
	}
	/// <summary>
	/// The AudioPatch entries cover duration queries, update-kind checks and keep-active. Here too,
	/// only the display name tells them apart.
	/// </summary>
	[HashAttribute(-542558218)]
	[DisplayNameAttribute("AudioPatch_getActivatedDuration")]
	[GuidAttribute("bdae2672-8090-6618-371d-7b6a1090174c")]
	public class Delegate_bdae2672_8090_6618_371d_7b6a1090174c
	{
	}
	[HashAttribute(91292984)]
	[DisplayNameAttribute("AudioPatch_getCreatedDuration")]
	[GuidAttribute("6276aa97-9a83-14bc-aefc-3ffafa6ba3f0")]
	public class Delegate_6276aa97_9a83_14bc_aefc_3ffafa6ba3f0
	{
	}
	[HashAttribute(458044334)]
	[DisplayNameAttribute("AudioPatch_isActivationUpdate")]
	[GuidAttribute("bf4d6da8-17ed-4c93-6f52-ed4636272fc2")]
	public class Delegate_bf4d6da8_17ed_4c93_6f52_ed4636272fc2
	{
	}
	[HashAttribute(410147569)]
	[DisplayNameAttribute("AudioPatch_isCreationUpdate")]
	[GuidAttribute("cf8c56de-2f8a-d219-1013-eea45857752b")]
	public class Delegate_cf8c56de_2f8a_d219_1013_eea45857752b
	{
	}
	[HashAttribute(668467981)]
	[DisplayNameAttribute("AudioPatch_keepActive")]
	[GuidAttribute("dd913c57-5c9c-4387-b41c-66db0b727f50")]
	public class Delegate_dd913c57_5c9c_4387_b41c_66db0b727f50
	{
	}
}
