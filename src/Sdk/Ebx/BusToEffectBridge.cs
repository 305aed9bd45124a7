using System;

namespace Sdk.Ebx;

/// <summary>
/// A bridge that forwards bus requests on a bus to an effect.
/// </summary>
[EbxClassMeta(49, 4, 0, "Effect")]
[Guid("c59099d4-3c6c-7468-c97e-65c6f51a5647")]
[Hash(-132421832)]
public class BusToEffectBridge : EntityBusPeer
{
}
