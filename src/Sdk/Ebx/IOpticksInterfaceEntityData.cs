/*
 * Empty EntityData subclass that carries only metadata; FCOpticksInterfaceEntityData builds on it
 * by adding a cull-tag map reference.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "Opticks")]
    [GuidAttribute("486c4bc6-6196-98ff-1b32-dd3483097093")]
    [TypeInfoGuidAttribute("98ff6196-321b-34dd-8309-7093f1c06fe1")]
    [HashAttribute(122788238)]
    public class IOpticksInterfaceEntityData : EntityData
    {
    }
}
