namespace Sdk.Ebx
{
	/// <summary>
	/// Query will output true if the target player is currently on bench.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("2a72904a-47d3-bc39-b9b8-18b7c79bcac7")]
	[Hash(185423227)]
	public class IsPlayerCurrentlyOnBench : BCGameQuery
	{
		/// <summary>
		/// Target id at offset 32; the int result follows at 36, four bytes later.
		/// </summary>
		[EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1171722090)]
        public int in_targetId { get { return _in_targetId; } set { _in_targetId = value; } }

		/// <summary>
		/// Output is an int here, not a bool, although the summary describes a true result.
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
