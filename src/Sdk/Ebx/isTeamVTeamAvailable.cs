/*
 * Declares a broadcasting query with no inputs whose only field is a bool output at meta offset
 * 32.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("cd4670b3-5950-5ca3-03c9-10945f39143c")]
	[Hash(-558463540)]
	public class IsTeamVTeamAvailable : BCGameQuery
	{
		[EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1012004814)]
        public bool out_output { get { return _out_output; } set { _out_output = value; } }

		protected bool _out_output;
	}
} // Sdk.Ebx
