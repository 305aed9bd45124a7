/*
 * Declares AttribulatorBundleEntity, an Entity subtype with no members of its own.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 4, 0, "Attribulator")]
    [Guid("6e1f3a1c-42e1-307b-94dc-ef4630f394cc")]
    [Hash(-124358860)]
    public class AttribulatorBundleEntity : Entity
    {
    }
}
