/*
 * Subclasses Entity and adds no members; only its attributes set it apart.
 */
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Volumetric")]
    [GuidAttribute("7442b656-88b5-1993-d8c7-8a65fff66155")]
    [HashAttribute(1677957420)]
    public class ParticipatingMediaMaterialEntity : Entity {
    }
}
