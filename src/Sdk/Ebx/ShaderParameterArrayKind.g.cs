using Sdk;
using Sdk.Ebx;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx {
    ///<summary>
    ///<para>Source data: Class ShaderParameterArrayKind of package Render.ShadersBase</para>
    ///<para>
    ///Order is in increasing priority!
    ///Must stay in sync with core::ShaderPassType!
    ///</para>
    ///</summary>
    [EbxClassMeta(16517, 4, 4, "ShadersBase")]
    [Guid("49d07f8c-5334-e2af-a166-2e29a3351979")]
    [Hash(861533263)]
    public enum ShaderParameterArrayKind : Int32 {
        ///<summary>
        ///<para>Id: ShaderParameterArrayKind_None</para>
        ///</summary>
        ShaderParameterArrayKind_None = 0,
        ///<summary>
        ///<para>Id: ShaderParameterArrayKind_UserDefined</para>
        ///</summary>
        ShaderParameterArrayKind_UserDefined = 1,
        ///<summary>
        ///<para>Id: ShaderParameterArrayKind_SubMaterial</para>
        ///</summary>
        ShaderParameterArrayKind_SubMaterial = 2,
    }
}
