/*
 * ServerAiBrainComponent derives from BaseAIComponent and has an empty property region.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	#pragma warning disable
	public class ServerAiBrainComponent : BaseAIComponent
	{
		#region -- Properties --

		#endregion
	}
}
