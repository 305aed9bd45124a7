/*
 * Subclass of CharacterLookAtTriggerEntityData that adds no members, only its own Guid and class
 * metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("9057d04d-0464-85e0-5e30-5e1635eb296f")]
    [EbxClassMeta(50, 16, 112, "WSShared")]
    public class DroidLookAtTriggerEntityData : CharacterLookAtTriggerEntityData
    {
    }
}
