/*
 * Declares a broadcasting query that takes a team side as an int and returns its result as a bool
 * output.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Query return if player stat available
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("6ef7c525-0beb-809d-731a-f343434066cb")]
	[Hash(-1736251206)]
	public class IsPlayerStatAvailable : BCGameQuery
	{
		[EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(905424599)]
        public int in_teamSide { get { return _in_teamSide; } set { _in_teamSide = value; } }

		/// <summary>
		/// Its meta offset, 36, comes right after the four-byte int input at offset 32.
		/// </summary>
		[EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1012004814)]
        public bool out_output { get { return _out_output; } set { _out_output = value; } }

		protected int _in_teamSide;
		protected bool _out_output;
	}
} // Sdk.Ebx
