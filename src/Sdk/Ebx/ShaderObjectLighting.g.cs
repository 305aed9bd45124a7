using Sdk;
using Sdk.Ebx;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx {
    ///<summary>
    ///<para>Source data: Class ShaderObjectLighting of package Render</para>
    ///</summary>
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("c0673f2e-2e4b-5c4e-0995-2eb07610a7c2")]
    [Hash(-1846591566)]
    public enum ShaderObjectLighting : Int32 {
        ///<summary>
        ///<para>Id: ShaderObjectLighting_None</para>
        ///<para>No lighting</para>
        ///</summary>
        ShaderObjectLighting_None = 0,
        ///<summary>
        ///<para>Id: ShaderObjectLighting_LightProbe</para>
        ///</summary>
        ShaderObjectLighting_LightProbe = 1,
        ///<summary>
        ///<para>Id: ShaderObjectLighting_GpuLightProbes</para>
        ///<para>Uses GPU generated probes + SH</para>
        ///</summary>
        ShaderObjectLighting_GpuLightProbes = 2,
        ///<summary>
        ///<para>Id: ShaderObjectLighting_NonDirectionalLightMaps</para>
        ///<para>Non-directional lightmaps</para>
        ///</summary>
        ShaderObjectLighting_NonDirectionalLightMaps = 3,
        ///<summary>
        ///<para>Id: ShaderObjectLighting_RgbDirectionalLightMaps</para>
        ///<para>RGB directional lightmaps</para>
        ///</summary>
        ShaderObjectLighting_RgbDirectionalLightMaps = 4,
        ///<summary>
        ///<para>Id: ShaderObjectLighting_ShLightMaps</para>
        ///<para>SH lightmaps</para>
        ///</summary>
        ShaderObjectLighting_ShLightMaps = 5,
        ///<summary>
        ///<para>Id: ShaderObjectLighting_UniDirectionalLightMaps</para>
        ///<para>Uni-directional lightmaps</para>
        ///</summary>
        ShaderObjectLighting_UniDirectionalLightMaps = 6,
        ///<summary>
        ///<para>Id: ShaderObjectLighting_GibsSurfels</para>
        ///<para>Matches Sh2GibProbe in shaderhelpers.sdl</para>
        ///</summary>
        ShaderObjectLighting_GibsSurfels = 7,
        ///<summary>
        ///<para>Id: ShaderObjectLighting_GibsProbes</para>
        ///<para>Matches Sh2GibProbe in shaderhelpers.sdl</para>
        ///</summary>
        ShaderObjectLighting_GibsProbes = 8,
        ///<summary>
        ///<para>Id: ShaderObjectLightingCount</para>
        ///</summary>
        ShaderObjectLightingCount = 9,
    }
}
