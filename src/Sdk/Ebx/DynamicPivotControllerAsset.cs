/*
 * Controller asset holding two references. Per each field's metadata, one points to a
 * ControllerAsset and the other to a PivotConfigListAsset.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x20, "AnimationCommon")]
    [Guid("d3e8714c-747c-cfa7-1b35-ba3b489e8f77")]
    [Hash(0x0DAFD1B2)]
    public class DynamicPivotControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Both properties are typed PointerRef, so nothing here stops a reference to an asset of
        /// another type. The expected type appears only in the field metadata.
        /// </summary>
        protected PointerRef _SubjectController;
        protected PointerRef _PivotConfig;

        [Hash(-2054352364)]
        [EbxFieldMeta(0x31, 0x38, typeof(ControllerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef SubjectController
        {
            get
            {
                return _SubjectController;
            }
            set
            {
                _SubjectController = value;
            }
        }

        [Hash(0x2377D769)]
        [EbxFieldMeta(0x31, 0x40, typeof(PivotConfigListAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef PivotConfig
        {
            get
            {
                return _PivotConfig;
            }
            set
            {
                _PivotConfig = value;
            }
        }
    }
}
