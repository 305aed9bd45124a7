/*
 * Joint indices 0 to 13; two members are counts that share their values with joints.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationPA2")]
    [Guid("979abf64-2741-4bc0-6924-da73ce317cc1")]
    [Hash(-1199453480)]
    public enum PA2JointID : int
    {
        PA2JointID_Head = 0,
        PA2JointID_Neck1 = 1,
        PA2JointID_Neck2 = 2,
        PA2JointID_Neck3 = 3,
        PA2JointID_Neck4 = 4,
        PA2JointID_Neck5 = 5,
        PA2JointID_Neck6 = 6,
        PA2JointID_Neck7 = 7,
        PA2JointID_Neck8 = 8,
        PA2JointID_Neck9 = 9,
        /// <summary>
        /// Equals 10, the count of Head and Neck1 to Neck9, and shares that value with LeftEye.
        /// </summary>
        PA2JointID_HeadTrackCount = 10,
        PA2JointID_LeftEye = 10,
        PA2JointID_RightEye = 11,
        /// <summary>
        /// Equals 12, the count of joints 0 to 11, and shares that value with FrustumOrigin.
        /// </summary>
        PA2JointID_NumTrackingJoints = 12,
        PA2JointID_FrustumOrigin = 12,
        PA2JointID_HeadAim = 13,
    }
}
