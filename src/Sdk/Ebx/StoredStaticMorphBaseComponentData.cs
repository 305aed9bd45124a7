/*
 * Declares a GameComponentData subclass with no members of its own, only its metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 96, "MorphSim")]
    [Guid("adc61469-0899-0d70-3aaf-dc78bf16f9b9")]
    [Hash(1757229018)]
    public class StoredStaticMorphBaseComponentData : GameComponentData
    {
    }
}
