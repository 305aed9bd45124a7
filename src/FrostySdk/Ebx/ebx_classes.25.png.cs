using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty runtime entity; zero size.
	/// </summary>
	[GuidAttribute("ef516ef1-1c40-6a92-8228-4d04ea1d7ea9")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class PreplayTipsPlayEventsEntity : Entity
	{
	}
}
