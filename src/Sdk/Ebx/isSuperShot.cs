/*
 * Declares a broadcasting query that reads an int of shot flags as input and reports a bool
 * output.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Query if is super-shot
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("9ab78cef-4b11-5a69-15bf-811ffffada09")]
	[Hash(-2093735667)]
	public class IsSuperShot : BCGameQuery
	{
		/// <summary>
		/// The input gets field index 1, ahead of the output at index 2.
		/// </summary>
		[EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1677735329)]
        public int in_shotFlagsTwo { get { return _in_shotFlagsTwo; } set { _in_shotFlagsTwo = value; } }

		[EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1012004814)]
        public bool out_output { get { return _out_output; } set { _out_output = value; } }

		protected int _in_shotFlagsTwo;
		protected bool _out_output;
	}
} // Sdk.Ebx
