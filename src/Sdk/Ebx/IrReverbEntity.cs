using System;

namespace Sdk.Ebx;

/// <summary>
/// Generated from Sdk.Ebx.IrReverbEntity
/// </summary>
[EbxClassMeta(49, 4, 0, "AudioLegacy")]
[Guid("38274024-cfca-09a3-1bb8-97c2d0d0d1e5")]
[Hash(-1698694070)]
public class IrReverbEntity : Entity
{
}
