/*
 * Extends BCGameQuery with a single int result, out_output, stored and returned unchanged through
 * a plain get/set property with no logic.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("eb053e95-646a-e2f3-fff5-6d8d07778e1f")]
	[Hash(-694397114)]
	public class Highlight_GetFirstClipId : BCGameQuery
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
