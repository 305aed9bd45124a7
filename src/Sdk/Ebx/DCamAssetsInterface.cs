/*
 * Defines an AntAsset subtype with one pointer reference, kept in a protected field behind a
 * get/set property.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [Guid("bf2dd8ba-60dd-a820-a21b-ef2d44e62049"), TypeInfoGuid("a82060dd-1ba2-2def-44e6-20491f8058d8"), Hash(1443398793)]
    public class DCamAssetsInterface : AntAsset
    {
        protected PointerRef _CameraJointMapTemplate;

        /// <summary>
        /// The attribute names BaseJointMapTemplateAsset as the referenced type, but the setter
        /// stores any PointerRef without checking it.
        /// </summary>
        [Hash(-184972335), EbxFieldMeta(49, 40, typeof(BaseJointMapTemplateAsset), false, 0), FieldIndex(1)]
        public PointerRef CameraJointMapTemplate {
            get {
                return _CameraJointMapTemplate;
            }

            set {
                _CameraJointMapTemplate = value;
            }
        }

    }

}
