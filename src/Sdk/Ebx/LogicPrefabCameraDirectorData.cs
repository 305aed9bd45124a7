/*
 * Describes camera director data that points at a logic prefab schematic and holds a list of
 * camera mode references. Both are plain get/set properties over protected backing fields.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 16, "CamerasShared")]
    [GuidAttribute("b3bcca36-a0eb-d9b2-9478-0c2c188c6a05")]
    [TypeInfoGuidAttribute("d9b2a0eb-7894-2c0c-188c-6a059a21c1af")]
    [HashAttribute(1522595699)]
    public class LogicPrefabCameraDirectorData : CameraDirectorData
    {
        /// <summary>
        /// The field metadata types the target of this pointer as LogicPrefabBlueprint.
        /// </summary>
        [HashAttribute(742540801), EbxFieldMeta(49, 24, typeof(LogicPrefabBlueprint), false, 0), FieldIndex(0)] public PointerRef Schematic { get => _Schematic; set => _Schematic = value; }
        /// <summary>
        /// The field metadata types each list element as a CameraModeAsset reference. The backing
        /// list starts empty, so it is non-null unless a caller assigns null through the setter.
        /// </summary>
        [HashAttribute(-575060877), EbxFieldMeta(68, 32, typeof(CameraModeAsset), true, 48), FieldIndex(1)] public List<PointerRef> CameraModes { get => _CameraModes; set => _CameraModes = value; }

        protected PointerRef _Schematic;
        protected List<PointerRef> _CameraModes = new List<PointerRef>();
    }
}
