using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Managers;
using FrostySdk.Attributes;
using FrostySdk.Resources;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Fieldless message type.
	/// </summary>
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class MEApplyStatusEffectEntityBaseApplyStatusEffectMessage
	{
	}
}
