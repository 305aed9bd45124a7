namespace Sdk.Ebx
{
	/// <summary>
	/// Query if the team ID is a user team from the current match (including split teams)
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("93e4c4dc-7b68-47f6-009e-f22ec9fbda07")]
	[Hash(548979761)]
	public class IsUserTeam : BCGameQuery
	{
		/// <summary>
		/// Team id at offset 32; the int result follows at 36.
		/// </summary>
		[EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1288610160)]
        public int in_teamId { get { return _in_teamId; } set { _in_teamId = value; } }

		/// <summary>
		/// Output is stored as an int, not a bool.
		/// </summary>
		[EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1012004814)]
        public int out_output { get { return _out_output; } set { _out_output = value; } }

		/// <summary>
		/// Backing fields in offset order.
		/// </summary>
		protected int _in_teamId;
		protected int _out_output;
	}
} // Sdk.Ebx
