/*
 * Stores a game component's list of FacePoser4OffsetJointData entries behind one read-write
 * property, with no other state or logic.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 16, 112, @"RalreLinCommonShared")]
    [GuidAttribute(@"2bf185cd-2489-b2d6-9f6f-a9473c547af4")]
    [TypeInfoGuidAttribute(@"b2d62489-6f9f-47a9-3c54-7af414fe91fb")]
    [HashAttribute(-317471125)]
    public class FacePoserComponentData : GameComponentData
    {
        [HashAttribute(94609325)]
        [EbxFieldMetaAttribute(68, 112, typeof(FacePoser4OffsetJointData), true, 16416)]
        [FieldIndexAttribute(6)]
        public List<FacePoser4OffsetJointData> OffsetJointData { get { return _OffsetJointData; } set { _OffsetJointData = value; } }
        /// <summary>
        /// Starts as an empty list, so a new instance never reports null, though the setter accepts
        /// any list, null included.
        /// </summary>
        protected List<FacePoser4OffsetJointData> _OffsetJointData = new List<FacePoser4OffsetJointData>();
    }
}
