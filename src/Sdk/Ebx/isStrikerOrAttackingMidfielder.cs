namespace Sdk.Ebx
{
	/// <summary>
	/// Query will output true if a player is part of the team's attacking team.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("95d11651-20f3-34f0-a442-2a94934ffb66")]
	[Hash(-2104074849)]
	public class IsStrikerOrAttackingMidfielder : BCGameQuery
	{
		/// <summary>
		/// Player id at offset 32 and int result at 36, the same as IsPlayerLocalControlled.
		/// </summary>
		[EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-638248323)]
        public int in_playerId { get { return _in_playerId; } set { _in_playerId = value; } }

		/// <summary>
		/// Output is stored as an int.
		/// </summary>
		[EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1012004814)]
        public int out_output { get { return _out_output; } set { _out_output = value; } }

		protected int _in_playerId;
		protected int _out_output;
	}
} // Sdk.Ebx
