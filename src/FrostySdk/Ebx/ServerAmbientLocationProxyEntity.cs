/*
 * ServerAmbientLocationProxyEntity extends ServerAmbientLocationProxyBase and, like its base,
 * declares no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "AmbientAI")]
	#pragma warning disable
	public class ServerAmbientLocationProxyEntity : ServerAmbientLocationProxyBase
	{
		#region -- Properties --

		#endregion
	}
}
