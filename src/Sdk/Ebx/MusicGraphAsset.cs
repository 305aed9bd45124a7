/*
 * Declares MusicGraphAsset as a MusicAsset subtype that adds no members and only inherits.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta((ushort)EbxImplementedClassType.Class, (byte)EbxClassFlags.MemoryBulkData, 88, "AudioLegacy")]
[HashAttribute(1957451739)]
[GuidAttribute("ee8f0091-31a5-f4cd-0994-c3556b9454c6")]
[TypeInfoGuidAttribute("f4cd31a5-9409-55c3-6b94-54c621ae4800")]
public class MusicGraphAsset : MusicAsset
{
}
