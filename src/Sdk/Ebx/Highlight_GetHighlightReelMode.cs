/*
 * BCGameQuery subclass carrying one int, out_output, which its property reads and writes directly;
 * the class adds no other logic.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("61afab8d-7409-c513-9ff8-0cde7271e6bf")]
	[Hash(-602803512)]
	public class Highlight_GetHighlightReelMode : BCGameQuery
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
