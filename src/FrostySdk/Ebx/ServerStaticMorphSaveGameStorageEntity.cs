/*
 * Declares an Entity subclass with no fields beyond those it inherits.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "MorphSim")]
    [Guid("7ab9e1f7-bee2-84e7-c4cb-354b3ec96dfc")]
    public class ServerStaticMorphSaveGameStorageEntity : Entity
    {
    }
}
