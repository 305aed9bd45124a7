/*
 * Declares another memberless EntityData subclass, distinguished only by its class metadata and
 * GUID attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[GuidAttribute("0a6e580a-eb75-9810-a1f7-b8b956b903b0")]
	[ArrayGuidAttribute("7e770f9b-8ab1-d4ca-b0da-3f6e044f6238")]
	public class DakarReinforcementOwnerInfoData : EntityData
	{
	}
}
