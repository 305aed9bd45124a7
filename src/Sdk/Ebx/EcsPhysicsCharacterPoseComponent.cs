/*
 * Component storing a single character pose of type FBCharacterPoseType, the same enum that
 * EcsPhysicsCharacterComponent uses for its active pose.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "CharacterPhysics")]
    [Guid("e30e5c51-802e-e757-b97c-1d889fb6f641")]
    [Hash(-1424418952)]
    public class EcsPhysicsCharacterPoseComponent : EcsComponent
    {
        /// <summary>
        /// Starts at the enum's zero value, and no check runs on assignment.
        /// </summary>
        protected FBCharacterPoseType _CharacterPose = 0;

        [Hash(-1224012717)]
        [FieldIndex(0)]
        [EbxFieldMeta(16517, 24, null, false, 0)]
        public FBCharacterPoseType CharacterPose
        {
            get
            {
                return this._CharacterPose;
            }
            set
            {
                this._CharacterPose = value;
            }
        }
    }
}
