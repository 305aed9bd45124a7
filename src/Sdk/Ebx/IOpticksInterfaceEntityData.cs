using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    /// <summary>
    /// Base type with no fields of its own. Derived types start their fields at offset 32.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 16, "Opticks")]
    [global::GuidAttribute("486c4bc6-6196-98ff-1b32-dd3483097093")]
    [global::TypeInfoGuidAttribute("98ff6196-321b-34dd-8309-7093f1c06fe1")]
    [global::HashAttribute(122788238)]
    public class IOpticksInterfaceEntityData : EntityData
    {
    }
}
