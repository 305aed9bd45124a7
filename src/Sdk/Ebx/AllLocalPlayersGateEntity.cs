/*
 * Declares an Entity subclass that adds no fields or methods of its own.
 */
using System;

namespace Sdk.Ebx
{
    [Hash(-174863835)]
    [Guid("ee9bf7a5-726f-367e-f875-4a439e6dd6e8")]
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    public class AllLocalPlayersGateEntity : Entity
    {
    }
}
