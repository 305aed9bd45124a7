/*
 * Stores one list of float position weights behind a property whose backing list starts empty and
 * whose setter keeps the assigned reference, null included.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("e0b82eb5-43fa-0cda-7170-4a9bed6c37db")]
    [TypeInfoGuid("0cda43fa-7071-9b4a-ed6c-37db3ca5f852")]
    [Hash(583819240)]
    public class AttribSchema_gp_evaluation_pr_position_weight : AttribSchema
    {
        [Hash(-983284496)]
        [EbxFieldMeta(68, 40, null, true, 16691)]
        [FieldIndex(2)]
        public List<float> positionWeight
        {
            get
            {
                return _positionWeight;
            }
            set
            {
                _positionWeight = value;
            }
        }

        protected List<float> _positionWeight = new List<float>();
    }
}
