/*
 * Declares an empty Ebx class over MoverTuneOverrideProvider, adding no fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 8, "Contact")]
	public class MEMoverTuneOverrideProvider : MoverTuneOverrideProvider
	{
	}
}
