using Sdk;
using Sdk.Ebx;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx {
    ///<summary>
    ///<para>Source data: Class ShaderPositionSpace of package Render</para>
    ///<para>Enum to decide in which coordinate-space positions are returned</para>
    ///</summary>
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("b43d0b11-b6db-b367-d22c-9f1657d2100b")]
    [Hash(407682193)]
    public enum ShaderPositionSpace : Int32 {
        ///<summary>
        ///<para>Id: ShaderPositionSpace_Object</para>
        ///<para>Used when rendering from the world position buffer</para>
        ///</summary>
        ShaderPositionSpace_Object = 0,
        ///<summary>
        ///<para>Id: ShaderPositionSpace_World</para>
        ///</summary>
        ShaderPositionSpace_World = 1,
    }
}
