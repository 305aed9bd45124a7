/*
 * Entity subclass that declares no members of its own.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "SportsZALLENIXCoreRuntime")]
    [Guid("ccea6cd1-aaee-c5f7-f575-032f5fd8538a")]
    [Hash(-2117797841)]
    public class CraniumAlaskaTranslatorEntity : Entity
    {
    }
}
