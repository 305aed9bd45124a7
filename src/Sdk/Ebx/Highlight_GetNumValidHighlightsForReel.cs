/*
 * Declares a BCGameQuery subclass whose only member is the int out_output, exposed without
 * validation through a direct get/set property.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("22f362cb-3a5b-5a2d-71ce-8b1fae3600a0")]
	[Hash(1864206130)]
	public class Highlight_GetNumValidHighlightsForReel : BCGameQuery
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
