/*
 * Adds no members to BWCSMAction; only its type and metadata set it apart.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x8, 0x20, "CSM")]
	public class BWCSMAction_DisableTransitionToCSMStateEntity : BWCSMAction
	{
	}
}
