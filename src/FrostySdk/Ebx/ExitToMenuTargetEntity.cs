/*
 * Empty EBX entity class that adds nothing to Entity beyond its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("6d60bf10-ccb5-f313-d2f4-89cda913b3d1")]
    public class ExitToMenuTargetEntity : Entity
    {
    }
}
