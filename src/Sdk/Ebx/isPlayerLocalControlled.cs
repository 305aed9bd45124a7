/*
 * Declares a broadcasting game query that takes a player id as input. It reports its answer
 * through an int output field, not a bool.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Query if is player local controlled
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("e3423ce9-01e5-a954-a1e1-370e2ceb76dd")]
	[Hash(846074219)]
	public class IsPlayerLocalControlled : BCGameQuery
	{
		[EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-638248323)]
        public int in_playerId { get { return _in_playerId; } set { _in_playerId = value; } }

		/// <summary>
		/// Carries the same hash, 1012004814, as the out_output fields of the other queries,
		/// whether they are typed int or bool.
		/// </summary>
		[EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1012004814)]
        public int out_output { get { return _out_output; } set { _out_output = value; } }

		protected int _in_playerId;
		protected int _out_output;
	}
} // Sdk.Ebx
