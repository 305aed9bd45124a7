/*
 * Lists telemetry event names as lowercase members, undefined at 0 through gift at 31; each value
 * comes from position, so inserting a member shifts every later one.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum PFLTelemetryPINEventNames
	{
		undefined,
		login,
		boot_start,
		boot_end,
		game_start,
		game_end,
		favorite,
		player_level,
		milestone,
		page_view,
		promotion,
		messaging,
		friends,
		like,
		post,
		share,
		mp_match_join,
		mp_match_info,
		inventory,
		transaction,
		account,
		balance,
		error,
		connection,
		custom_error,
		survey,
		registration,
		settings,
		grp,
		grp_member,
		soc_message,
		gift
	}
}
