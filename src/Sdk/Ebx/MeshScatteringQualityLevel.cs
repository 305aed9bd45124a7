/*
 * Declares a mesh scattering quality-level settings parameter type that adds nothing to
 * EsSettingsParameterRtti; its class attributes carry its EBX metadata.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type MeshScatteringRender/MeshScatteringQualityLevel
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031,8,0,"MeshScatteringRender")]
    [GuidAttribute("c3e328e4-e9db-e71e-15f0-f92e6e948508")]
    [HashAttribute(-174631931)]
    public class MeshScatteringQualityLevel : EsSettingsParameterRtti
    {

    }
}
#pragma warning restore 1591
#endregion
