/*
 * Empty FakeCollisionInfo subclass that adds no members, only its class metadata and GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Physics")]
    [GuidAttribute("0ba4ba66-92fc-a247-10fe-0d5541b4b302")]
    public class ServerFakeCollisionInfo : FakeCollisionInfo
    {
    }
}
