/*
 * Declares AttribulatorEntity, an Entity subtype with no members of its own.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 4, 0, "Attribulator")]
    [Guid("20edfd60-3070-94cf-4af5-06b5616627e4")]
    [Hash(1193612435)]
    public class AttribulatorEntity : Entity
    {
    }
}
