/*
 * Declares Dx12Texture as an empty Render-module subclass of BaseTexture, adding no fields.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Render")]
[Guid("aebfb705-360d-000b-9156-3a732084b78e")]
[Hash(883258576)]
public class Dx12Texture : BaseTexture
{
}
