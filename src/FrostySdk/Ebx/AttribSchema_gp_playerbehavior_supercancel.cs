/*
 * Declares an AttribSchema subclass with one Single value, exposed through a property that stores
 * and returns its protected field unchanged. Its EbxFieldMeta second number, 16, plus four gives
 * the class attribute's 20.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 20, "TormetroAttribulatorShared")]
    [Guid("7a01e179-8c3d-47d6-1490-57eaaaa5eaa3")]
    [TypeInfoGuid("6dd95d85-f09f-941b-5f15-ac8e6c78ebde")]
    [Hash(185618849)]
    public class AttribSchema_gp_playerbehavior_supercancel : AttribSchema
    {
        #region -- Properties --

        /// <summary>
        /// FieldIndex 2 is the lowest index any class in this document uses; indexes 0 and 1 never
        /// appear.
        /// </summary>
        [EbxFieldMeta(24883, 16, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1565664349)]
        public Single superCancelTriggerTimeAfterPass { get => _superCancelTriggerTimeAfterPass; set => _superCancelTriggerTimeAfterPass = value; }

        #endregion

        #region -- Fields --

        protected Single _superCancelTriggerTimeAfterPass;

        #endregion
    }
}
