/*
 * Declares an empty EBX class derived from SubLevelEntity with no added fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("0563aca2-c21f-60eb-a26f-cdb076a98ef3")]
    public class ServerSubLevelEntity : SubLevelEntity
    {
    }
}
