/*
 * Qualifies how a reflected parameter is passed; bit 0 is set for the Out forms and bit 1 for the
 * Ref forms, e.g. OutRef 3.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704U, 8, 4U, "Reflection")]
    [GuidAttribute("044809d2-2b76-10dc-c84d-cd542ecffaf9")]
    [TypeInfoGuidAttribute("10dc2b76-4dc8-54cd-2ecf-faf92f93993a")]
    [HashAttribute(2122723002)]
    public enum TypeInfoParameterQualifier : System.Int32 {
        TypeInfoParameterQualifier_In = 0,
        TypeInfoParameterQualifier_Out = 1,
        TypeInfoParameterQualifier_InRef = 2,
        TypeInfoParameterQualifier_OutRef = 3,
    }
}
