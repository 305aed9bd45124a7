/*
 * Empty EBX entity class that adds nothing to Entity beyond its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("d82f7f3d-a46b-447f-c7f4-026ed697c7af")]
    public class ExitToMenuEntity : Entity
    {
    }
}
