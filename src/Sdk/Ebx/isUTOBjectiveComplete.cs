/*
 * Declares a broadcasting query without inputs that publishes a single bool output backed by a
 * protected field.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("7388c081-06e8-79fd-9848-9896677c22fa")]
	[Hash(2068747162)]
	public class IsUTOBjectiveComplete : BCGameQuery
	{
		[EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1012004814)]
        public bool out_output { get { return _out_output; } set { _out_output = value; } }

		protected bool _out_output;
	}
} // Sdk.Ebx
