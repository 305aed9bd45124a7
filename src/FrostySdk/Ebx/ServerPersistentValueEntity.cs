/*
 * Empty Entity subclass carrying Casablanca class metadata plus type and array GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("a08e95fd-b199-2553-8210-d82bde114832")]
    [ArrayGuidAttribute("6a0f3fc1-4376-d5a7-26b6-02082100fb9b")]
    public class ServerPersistentValueEntity : Entity
    {
    }
}
