/*
 * Entity subclass that adds no fields or methods of its own.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
    [Guid("225b80cf-caa7-3056-da7f-78a3dea6e309")]
    [Hash(693977882)]
    public class CraniumBackendServiceEntity : Entity
    {
    }
}
