/*
 * Twenty network variants, numbered 0 through 19 without gaps, as an int-backed enum with
 * reflection attributes under the AnimationDNNIK group.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationDNNIK")]
    [GuidAttribute("aa7700de-35a0-3cfd-0500-c38ff0b8c7b1")]
    [TypeInfoGuidAttribute("3cfd35a0-0005-8fc3-f0b8-c7b1039fc675")]
    [HashAttribute(1277385652)]
    public enum DNNIKNetworkType : int {
        DNNIKNetworkType_ArmNetwork = 0,
        DNNIKNetworkType_ChestNetwork = 1,
        DNNIKNetworkType_FullBodyNetwork = 2,
        DNNIKNetworkType_HipsNetwork = 3,
        DNNIKNetworkType_KneeNetwork = 4,
        DNNIKNetworkType_LeftShoulderNetwork = 5,
        DNNIKNetworkType_SpineNetwork = 6,
        DNNIKNetworkType_TorsoNetwork = 7,
        DNNIKNetworkType_OptionalNetwork = 8,
        /// <summary>
        /// The variants with a 2 in their name start here, after OptionalNetwork. The gap between a
        /// network and its 2 form is not the same for each pair: Arm 0 to Arm2 9, FullBody 2 to
        /// FullBody2 12, Torso 7 to Torso2 14.
        /// </summary>
        DNNIKNetworkType_Arm2Network = 9,
        DNNIKNetworkType_ChestLeftHandNetwork = 10,
        DNNIKNetworkType_ChestBothHandsNetwork = 11,
        DNNIKNetworkType_FullBody2Network = 12,
        DNNIKNetworkType_LeftShoulder2Network = 13,
        DNNIKNetworkType_Torso2Network = 14,
        DNNIKNetworkType_Knee2Network = 15,
        DNNIKNetworkType_HipsFeetNetwork = 16,
        DNNIKNetworkType_HipsHandsNetwork = 17,
        DNNIKNetworkType_HipsLeftHandNetwork = 18,
        DNNIKNetworkType_HipsRightHandNetwork = 19
    }
}
