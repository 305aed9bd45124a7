/*
 * Adds an unsigned count to the cloth base type, so each instance holds the inherited resource
 * reference plus this value.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("f5ddd972-dd6c-3ba0-9658-9ec612cb46ad")]
    [EbxClassMeta(49, 8, 32, "Cloth")]
    [Guid("d2b3f305-d972-f5dd-6cdd-a03b96589ec6")]
    public class ClothAsset : ClothBaseAsset
    {
        #region -- Properties --


        [Hash(-1920106092)]
        [FieldIndex(2)]
        [EbxFieldMeta(24835, 40, null, false, 0)]
        public uint RuntimeRigBoneCount { get => _RuntimeRigBoneCount; set => _RuntimeRigBoneCount = value; }
        /// <summary>
        /// Starts at zero; the property only passes values through, with no range check.
        /// </summary>
        protected uint _RuntimeRigBoneCount = default(uint);
        #endregion
    }
}
