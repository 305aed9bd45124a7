/*
 * Declares a BCGameQuery subtype whose one added member is an int out_output, a plain property
 * over a protected field that accepts any value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-1229701981)]
	[EbxClassMeta(49, 8, 16, "TormetroBroadcastingShared")]
	[Guid("5ca2305e-15a6-cea7-46cb-d741a0390c0f")]
	public class ShouldUseKeeperCam : BCGameQuery
	{
		[FieldIndex(1)]
		[Hash(1012004814)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		public int out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		protected int _out_output;
	}
}
