/*
 * Scene-operation asset that holds a phase reference and a reference to a
 * ControllerUpdateInitParamsAsset. Both properties only store values.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 0x20, "AnimationCommon")]
    [Guid("9406e205-4b62-396c-5d87-d1e2de28790e")]
    [TypeInfoGuid("396c4b62-875d-e2d1-de28-790ea48167ab")]
    [Hash(-1306767896)]
    public class ControllerUpdateAsset : SceneOpAsset
    {
        [EbxFieldMeta(0x31, 0x38, typeof(AntAsset), false, 0x0)]
        [FieldIndex( 2 )]
        [Hash(-1983315754)]
        public PointerRef PhaseAsset
        {
            get => _PhaseAsset;
            set => _PhaseAsset = value;
        }

        protected PointerRef _PhaseAsset;
        /// <summary>
        /// Points at a ControllerUpdateInitParamsAsset, not at the ControllerUpdateInitParams class
        /// in this namespace. FieldIndex here starts at 2, after PhaseAsset.
        /// </summary>
        [EbxFieldMeta(0x31, 0x40, typeof(ControllerUpdateInitParamsAsset), false, 0x0)]
        [FieldIndex( 3 )]
        [Hash(157967676)]
        public PointerRef UpdateInitParams
        {
            get => _UpdateInitParams;
            set => _UpdateInitParams = value;
        }

        protected PointerRef _UpdateInitParams;
    }
}
