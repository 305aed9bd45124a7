/*
 * Names four kinds numbered 0 to 3, Dynamic, LightProbe, Static and Proxy; Dynamic is the zero
 * default and Static is 2, not 0.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 8bc2dc30-60d9-a44d-faaa-cf0ee273f0d0
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Render")]
    [GuidAttribute("8bc2dc30-60d9-a44d-faaa-cf0ee273f0d0")]
    [TypeInfoGuidAttribute("a44d60d9-aafa-0ecf-e273-f0d01b40ad89")]
    [HashAttribute(-1431726646)]
    public enum EnlightenType : int
    {
        EnlightenType_Dynamic = 0,
        EnlightenType_LightProbe = 1,
        EnlightenType_Static = 2,
        EnlightenType_Proxy = 3,
    };
}
