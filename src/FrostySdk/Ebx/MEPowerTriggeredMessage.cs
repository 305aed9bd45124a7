using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Marker type with no fields; the metadata gives it a size of zero.
	/// </summary>
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class MEPowerTriggeredMessage
	{
	}
}
