/*
 * Entity subclass that declares no members of its own and only adds class metadata on top of
 * Entity.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "AudioContext")]
    [Hash(-679735991)]
    [Guid("AC0287BF-03C6-A3CE-6D4B-AC645ECFC921")]
    public class ContextOutputEntity : Entity
    {
    } // ContextOutputEntity
} // namespace Sdk.Ebx
