/*
 * Declares a broadcasting query with no inputs whose single bool output sits at meta offset 32.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("9aed7f3f-2dcf-f39b-f073-de777f4140cd")]
	[Hash(650702830)]
	public class IsShotsTrajectoriesAvailable : BCGameQuery
	{
		[EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1012004814)]
        public bool out_output { get { return _out_output; } set { _out_output = value; } }

		protected bool _out_output;
	}
} // Sdk.Ebx
