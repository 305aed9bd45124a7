/*
 * Adds one int output, out_output, to BCGameQuery; its getter and setter touch only the backing
 * field, with no checks or conversion.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("8a633907-16db-d8d7-0ae2-a803c1f4f232")]
	[Hash(751252792)]
	public class Highlight_GetLastClipId : BCGameQuery
	{
		protected int _out_output;

		[Hash(1012004814)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(1)]
		public int out_output
		{
			get { return _out_output; }
			set { _out_output = value; }
		}
	}
}
