/*
 * Response payload with a Success flag and a Playground PointerRef whose metadata names
 * PrivateGamesPlayground as the referenced type. The PointerRef stays at its default until
 * assigned.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[GuidAttribute("b6d9983c-88e7-99b5-8e97-d955c7fad201")]
	[ArrayGuid("35f706ae-bbd4-fba4-42e4-09b611bd6b78")]
	public class BFSpartaGetPlaygroundResponseMessage : SpartaPayload
	{

		[FieldIndex(0), EbxFieldMeta(24742, 12, null, false, 0)]
		public bool Success { get { return _Success; } set { _Success = value; } }
		protected bool _Success;

		[FieldIndex(1), EbxFieldMeta(50, 8, typeof(PrivateGamesPlayground), false, 0)]
		public PointerRef Playground { get { return _Playground; } set { _Playground = value; } }
		protected PointerRef _Playground;
	}
}
