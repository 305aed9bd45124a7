/*
 * Component recording which pose is active for a physics character, held as an FBCharacterPoseType
 * value.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "CharacterPhysics")]
    [Guid("eafc3294-3ab3-8918-95bd-d38578479d6b")]
    [Hash(-238496534)]
    public class EcsPhysicsCharacterComponent : EcsComponent
    {
        /// <summary>
        /// Starts at the enum's zero value, and the setter accepts any value without checks.
        /// </summary>
        protected FBCharacterPoseType _ActivePose = 0;

        [Hash(-1561635118)]
        [FieldIndex(0)]
        [EbxFieldMeta(16517, 28, null, false, 0)]
        public FBCharacterPoseType ActivePose
        {
            get
            {
                return this._ActivePose;
            }
            set
            {
                this._ActivePose = value;
            }
        }
    }
}
