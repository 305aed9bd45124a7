/*
 * Declares a broadcasting query that takes no inputs. It exposes one bool output field at meta
 * offset 32, backed by a protected field.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Query if is super-header
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("f18f1509-3f4a-8888-8aec-67972fe5d686")]
	[Hash(-639967368)]
	public class IsSuperHeader : BCGameQuery
	{
		[EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1012004814)]
        public bool out_output { get { return _out_output; } set { _out_output = value; } }

		protected bool _out_output;
	}
} // Sdk.Ebx
