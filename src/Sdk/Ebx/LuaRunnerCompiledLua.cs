/*
 * Declares an asset holding one resource reference, CompiledLuaResource, behind a plain property.
 * It adds no other fields to Asset.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "LuaRunner")]
    [GuidAttribute("9ae226a3-9c60-1d27-460f-2089d4a2ab07")]
    [TypeInfoGuidAttribute("1d279c60-0f46-8920-d4a2-ab0758412eb3")]
    [HashAttribute(424314381)]
    public class LuaRunnerCompiledLua : Asset
    {
        /// <summary>
        /// Uses FieldIndex 1 and the same field metadata as Resource in LuaAsset. Index 0 is not
        /// declared in this class.
        /// </summary>
        [HashAttribute(1707019743), EbxFieldMeta(371, 32, null, false, 0), FieldIndex(1)] public ResourceRef CompiledLuaResource { get => _CompiledLuaResource; set => _CompiledLuaResource = value; }

        protected ResourceRef _CompiledLuaResource;
    }
}
