namespace Sdk.Ebx
{
	/// <summary>
	/// Query will output true if the target player is currently on the field.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("772a15b8-0922-7925-5ae9-72bb9372cf12")]
	[Hash(-1127462662)]
	public class IsPlayerOnField : BCGameQuery
	{
		/// <summary>
		/// Same layout as IsPlayerCurrentlyOnBench: int input at 32, int output at 36.
		/// </summary>
		[EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1171722090)]
        public int in_targetId { get { return _in_targetId; } set { _in_targetId = value; } }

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
		protected int _in_targetId;
		protected int _out_output;
	}
} // Sdk.Ebx
