/*
 * Declares an EsSettingsParameterRtti subtype with no members; only its class attributes identify
 * it.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(49, 8, 0, "WorldRender")] 
    [Guid("de3f1028-9b31-88ed-e651-699bd1199c4b")]
    [Hash(-701879098)]
    public class LocalShadow16Bit : EsSettingsParameterRtti{
    }
}
