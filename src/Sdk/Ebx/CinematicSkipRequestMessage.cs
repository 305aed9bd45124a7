namespace Sdk.Ebx
{
	/// <summary>
	/// This message is send to cancel a cinematic that is currently playing
	/// especially used to skip kickoff rules - by
	/// tormetro_development_gameplay_system_ingame_commons.tormetro_logic_development_gameplay_gameflow_kickoff_set_piece_intro_cinematic_handler_script_graph
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared")]
	[GuidAttribute("b6390aa2-9077-a586-27fa-3b041fb3cf3e")]
	[HashAttribute(102713453)]
	public class CinematicSkipRequestMessage : MessageCenter_MessageBase {
	}
}
