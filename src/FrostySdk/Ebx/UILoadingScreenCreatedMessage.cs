/*
 * Empty type: it declares no members, so an instance holds nothing beyond its identity.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("c2c86d0a-ad45-bd50-6299-6a0f825e018a")]
	public class UILoadingScreenCreatedMessage
	{
	}
}
