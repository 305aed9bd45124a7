using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Managers;
using FrostySdk.Interfaces;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares no fields and a size of zero.
	/// </summary>
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class MEStatusEffectAreaTriggerEntityRequestFullUpdateMessage
	{
	}
}
