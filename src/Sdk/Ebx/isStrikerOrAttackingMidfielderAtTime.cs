namespace Sdk.Ebx
{
	/// <summary>
	/// Query will output true if a player is part of the team's attacking team at the given time.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
	[Guid("967e9e49-a614-77ff-0ff2-ef32d2c76d87")]
	[Hash(-1585706435)]
	public class IsStrikerOrAttackingMidfielderAtTime : BCGameQuery
	{
		/// <summary>
		/// Unlike the sibling query, the output comes first at offset 32 but has FieldIndex 3.
		/// </summary>
		[EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(3)]
        [Hash(1012004814)]
        public int out_output { get { return _out_output; } set { _out_output = value; } }

		/// <summary>
		/// Player id moves to offset 36; its FieldIndex is still 1.
		/// </summary>
		[EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-638248323)]
        public int in_playerId { get { return _in_playerId; } set { _in_playerId = value; } }

		/// <summary>
		/// Target time to evaluate at
		/// </summary>
		[EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-1853124952)]
        public float in_gameTime { get { return _in_gameTime; } set { _in_gameTime = value; } }

		/// <summary>
		/// Backing fields in offset order, not FieldIndex order.
		/// </summary>
		protected int _out_output;
		protected int _in_playerId;
		protected float _in_gameTime;
	}
} // Sdk.Ebx
