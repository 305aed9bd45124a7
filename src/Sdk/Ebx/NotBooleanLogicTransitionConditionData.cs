/*
 * Holds a reference to one camera transition condition, under a class named as a logical NOT
 * condition.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x10, "CamerasShared")]
    [Guid("e71b2ba8-643b-f479-e6ad-47de3020d164")]
    [Hash(1044036860)]
    public class NotBooleanLogicTransitionConditionData : CameraTransitionConditionData
    {
        protected PointerRef _Condition;
        /// <summary>
        /// The EbxFieldMeta names CameraTransitionConditionData as the type the PointerRef refers
        /// to.
        /// </summary>
        [Hash(1287583259)]
        [EbxFieldMeta(0x31, 24, typeof(CameraTransitionConditionData), false, 0)]
        [FieldIndex(0)]
        public PointerRef Condition { get { return _Condition; } set { _Condition = value; } }
    }
}
