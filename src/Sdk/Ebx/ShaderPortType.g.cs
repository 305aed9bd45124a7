using Sdk;
using Sdk.Ebx;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx {
    ///<summary>
    ///<para>Source data: Class ShaderPortType of package Render</para>
    ///</summary>
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("c4305d8d-a92b-4c81-da1a-acbfeadd94a5")]
    [Hash(1955421791)]
    public enum ShaderPortType : Int32 {
        ///<summary>
        ///<para>Id: SptBool</para>
        ///</summary>
        SptBool = 0,
        ///<summary>
        ///<para>Id: SptUInteger</para>
        ///</summary>
        SptUInteger = 1,
        ///<summary>
        ///<para>Id: SptUInt2</para>
        ///</summary>
        SptUInt2 = 2,
        ///<summary>
        ///<para>Id: SptUInt3</para>
        ///</summary>
        SptUInt3 = 3,
        ///<summary>
        ///<para>Id: SptUInt4</para>
        ///</summary>
        SptUInt4 = 4,
        ///<summary>
        ///<para>Id: SptInteger</para>
        ///</summary>
        SptInteger = 5,
        ///<summary>
        ///<para>Id: SptInt2</para>
        ///</summary>
        SptInt2 = 6,
        ///<summary>
        ///<para>Id: SptInt3</para>
        ///</summary>
        SptInt3 = 7,
        ///<summary>
        ///<para>Id: SptInt4</para>
        ///</summary>
        SptInt4 = 8,
        ///<summary>
        ///<para>Id: SptScalar</para>
        ///</summary>
        SptScalar = 9,
        ///<summary>
        ///<para>Id: SptVec2</para>
        ///</summary>
        SptVec2 = 10,
        ///<summary>
        ///<para>Id: SptVec3</para>
        ///</summary>
        SptVec3 = 11,
        ///<summary>
        ///<para>Id: SptVec4</para>
        ///</summary>
        SptVec4 = 12,
        ///<summary>
        ///<para>Id: SptColor</para>
        ///</summary>
        SptColor = 13,
    }
}
