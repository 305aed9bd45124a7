using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Context type adding nothing to its base.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEAmbientAIDataContext : AmbientAIDataProviderContext
	{
	}
}
