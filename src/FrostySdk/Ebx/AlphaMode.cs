using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx;

/// <summary>
/// Options how to use the alpha of the underlying texture.
/// </summary>
[EbxClassMeta(24709, 0, 4, "RuntimeGeneratedTexturesShared")]
[TypeInfoGuid("674cf379-51d0-bb2c-a02b-4288bcebb007")]
[Guid("f53c1d84-f379-674c-d051-2cbba02b4288")]
public enum AlphaMode
{
    /// <summary>
    /// None is 0 and so is the value of an unset field; members are positional, so order must not
    /// change.
    /// </summary>
    AlphaMode_None,
    AlphaMode_Additive,
    AlphaMode_InverseAdditive,
}
