/*
 * Holds a list of EMG blend-space entries for one voltage model, exposed through a single
 * pass-through property.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationMusculature")]
    [Guid("b71b0dd6-ffeb-218e-b80c-26c06e7fc703")]
    [TypeInfoGuid("218effeb-0cb8-c026-6e7f-c70337d0849c")]
    [Hash(621105090)]
    public class MusculatureEMGVoltageModelAsset : AntAsset
    {
        #region -- Properties --

        /// <summary>
        /// The list starts empty. Unlike the pointer lists in the neighbouring assets, it stores
        /// EMGBlendSpaceData values directly, with 32 as the last EbxFieldMeta argument instead of
        /// 48.
        /// </summary>
        [Hash(90139665)]
        [EbxFieldMeta(68, 0x30, typeof(EMGBlendSpaceData), true, 32)]
        [FieldIndex(1)]
        public List<EMGBlendSpaceData> BlendSpaceData
        {
            get
            {
                return _BlendSpaceData;
            }
            set
            {
                _BlendSpaceData = value;
            }
        }
        #endregion


        #region -- Fields --

        protected List<EMGBlendSpaceData> _BlendSpaceData = new List<EMGBlendSpaceData>();

        #endregion
    }
}
