/*
 * Entity data type whose only content is its class metadata attributes.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x8, 0x10, "AudioLegacy"), Guid("049abb31-77b9-6a9a-bbd5-912ddae2aae4"), Hash(932155875)]
public class SoundContextLinkEntityData : EntityData {

}
}
