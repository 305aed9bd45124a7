/*
 * Holds entity data that points at a LuaAsset, names a Lua function, points at any DataContainer
 * as initial data and records an output data type. All four are plain properties with no checks
 * between them.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 40, "LuaAsyncLoadingShared")]
    [GuidAttribute("0c0604c2-063f-fb58-00ac-7917d6e385b0")]
    [TypeInfoGuidAttribute("fb58063f-ac00-1779-d6e3-85b0269b2edd")]
    [HashAttribute(-761101633)]
    public class LuaItemBuilderEntityData : EntityData
    {
        /// <summary>
        /// OutDataType is created with the object, while the other three fields start at their
        /// defaults.
        /// </summary>
        [HashAttribute(2063653024), EbxFieldMeta(403, 32, null, false, 0), FieldIndex(4)] public TypeRef OutDataType { get => _OutDataType; set => _OutDataType = value; }
        /// <summary>
        /// This property's hash equals the LuaAsset class hash, because hashes follow the shared
        /// name.
        /// </summary>
        [HashAttribute(-1408399821), EbxFieldMeta(49, 40, typeof(LuaAsset), false, 0), FieldIndex(1)] public PointerRef LuaAsset { get => _LuaAsset; set => _LuaAsset = value; }
        [HashAttribute(1749667866), EbxFieldMeta(115, 48, null, false, 0), FieldIndex(2)] public CString LuaFunction { get => _LuaFunction; set => _LuaFunction = value; }
        /// <summary>
        /// The metadata types this pointer only as DataContainer, so any data container type can be
        /// referenced.
        /// </summary>
        [HashAttribute(1781840567), EbxFieldMeta(49, 56, typeof(DataContainer), false, 0), FieldIndex(3)] public PointerRef InitData { get => _InitData; set => _InitData = value; }

        protected TypeRef _OutDataType = new TypeRef();
        protected PointerRef _LuaAsset;
        protected CString _LuaFunction;
        protected PointerRef _InitData;
    }
}
