/*
 * Declares an entity type with no members beyond those inherited from Entity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroBroadcasting"), Hash(-808481355), Guid("0e4e639c-dfe1-6349-15e9-2a7a72975576")]
    public class ChoreoSystemEventTranslationEntity : Entity
    {
    }
}
