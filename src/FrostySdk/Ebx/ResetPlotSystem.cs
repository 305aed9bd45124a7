using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// A NativeCallBase subtype in the Contact namespace with no fields of its own.
	/// </summary>
	[EbxClassMeta(53, 8, 8, "Contact")]
	public class ResetPlotSystem : NativeCallBase
	{
	}
}
