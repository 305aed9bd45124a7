/*
 * Declares MusicEventData as a MusicInputData subtype with no members of its own. It inherits
 * Name, NameHash and the Id fallback unchanged.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta((ushort)EbxImplementedClassType.Class, (byte)EbxClassFlags.MemoryBulkData, 16, "AudioLegacy")]
[HashAttribute(-771968933)]
[GuidAttribute("cdf572b4-5212-cbdc-ca48-875e0b336349")]
[TypeInfoGuidAttribute("cbdc5212-48ca-5e87-0b33-6349ed47406b")]
public class MusicEventData : MusicInputData
{
}
