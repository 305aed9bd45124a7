/*
 * Injury types grouped by body part, with values contiguous from 0 to 0x5f. A First<Part> and a
 * Last<Part> alias sit on the first and last member of each group. A group can therefore be tested
 * as an inclusive range, and adding a type inside a group shifts every later value and bound.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("3beb05b5-ca25-731c-5dc3-7a562725f958")]
	[HashAttribute(702146552)]
	public enum InjuryType_DBE
	{
		InjuryType_Ankle_Achilles_Sprain = 0x0,
		InjuryType_FirstAnkle = 0x0,
		/// <summary>
		/// Three names share 0, so Enum.ToString on 0 may return any of them; compare by value.
		/// </summary>
		InjuryType_First = 0x0,
		InjuryType_Ankle_Bruise = 0x1,
		InjuryType_Ankle_Sprain = 0x2,
		InjuryType_Ankle_High_Sprain = 0x3,
		InjuryType_Ankle_Broken = 0x4,
		InjuryType_Ankle_Achilles_Tear = 0x5,
		InjuryType_Ankle_Dislocated = 0x6,
		InjuryType_Ankle_Dislocated_Several_Games = 0x7,
		/// <summary>
		/// The Last aliases are inclusive: LastAnkle is 7, and the next group starts at 8, so v is
		/// an ankle type when FirstAnkle &lt;= v &amp;&amp; v &lt;= LastAnkle.
		/// </summary>
		InjuryType_LastAnkle = 0x7,
		InjuryType_Arm_Forearm_Bruise = 0x8,
		InjuryType_FirstArm = 0x8,
		InjuryType_Arm_Forearm_Strain = 0x9,
		InjuryType_Arm_Strained_Bicep = 0xa,
		InjuryType_Arm_Strained_Tricep = 0xb,
		InjuryType_Arm_Forearm_Fracture = 0xc,
		InjuryType_Arm_Torn_Bicep = 0xd,
		InjuryType_Arm_Torn_Tricep = 0xe,
		InjuryType_Arm_Upper_Bruise = 0xf,
		InjuryType_Arm_Upper_Fracture = 0x10,
		/// <summary>
		/// The arm group spans 0x8 to 0x10, nine types, because a group's size is Last minus First
		/// plus one.
		/// </summary>
		InjuryType_LastArm = 0x10,
		InjuryType_Back_Strain = 0x11,
		InjuryType_FirstBack = 0x11,
		InjuryType_Back_Ruptured_Disk = 0x12,
		InjuryType_Back_Ruptured_Disk_Couple_Games = 0x13,
		InjuryType_Back_Vertebrae_Broken = 0x14,
		InjuryType_Back_Spasms = 0x15,
		InjuryType_LastBack = 0x15,
		InjuryType_Elbow_Bruised = 0x16,
		InjuryType_FirstElbow = 0x16,
		InjuryType_Elbow_Dislocate = 0x17,
		InjuryType_Elbow_Dislocate_Several_Games = 0x18,
		InjuryType_Elbow_Fracture = 0x19,
		InjuryType_Elbow_Bursitis = 0x1a,
		InjuryType_Elbow_Sprain = 0x1b,
		InjuryType_LastElbow = 0x1b,
		InjuryType_Foot_Sprain = 0x1c,
		InjuryType_FirstFoot = 0x1c,
		InjuryType_Foot_Broken_Toe = 0x1d,
		InjuryType_Foot_Fracture_Couple_Games = 0x1e,
		InjuryType_Foot_Fracture = 0x1f,
		InjuryType_Foot_Turf_Toe = 0x20,
		InjuryType_Foot_Contusion = 0x21,
		InjuryType_Foot_Stress_Fracture = 0x22,
		InjuryType_LastFoot = 0x22,
		InjuryType_Hand_Bruise = 0x23,
		InjuryType_FirstHand = 0x23,
		InjuryType_Hand_Finger_Broken = 0x24,
		InjuryType_Hand_Finger_Dislocated = 0x25,
		InjuryType_Hand_Thumb_Broken = 0x26,
		InjuryType_Hand_Broken = 0x27,
		InjuryType_Hand_Thumb_Dislocated = 0x28,
		InjuryType_Hand_Wrist_Dislocated = 0x29,
		InjuryType_Hand_Wrist_Broken = 0x2a,
		InjuryType_Hand_Wrist_Sprain = 0x2b,
		InjuryType_LastHand = 0x2b,
		InjuryType_Head_Concussion_Severe = 0x2c,
		/// <summary>
		/// The head group, 0x2c to 0x2e, also holds the neck entry and follows hand, while
		/// InjuryBodyPart_DBE puts Head last at 0xb; group order here can't be indexed by body part
		/// value.
		/// </summary>
		InjuryType_FirstHead = 0x2c,
		InjuryType_Head_Jaw_Broken = 0x2d,
		InjuryType_Neck_Pinched_Nerver = 0x2e,
		InjuryType_LastHead = 0x2e,
		InjuryType_Hip_Bursitis = 0x2f,
		InjuryType_FirstHip = 0x2f,
		InjuryType_Hip_Dislocation = 0x30,
		InjuryType_Hip_Dislocation_Couple_games = 0x31,
		InjuryType_Hip_Pointer = 0x32,
		InjuryType_Hip_Fracture = 0x33,
		InjuryType_Hip_Tailbone_Broken = 0x34,
		InjuryType_LastHip = 0x34,
		InjuryType_Knee_Bruise = 0x35,
		/// <summary>
		/// Knee is the largest group, 0x35 to 0x43, which is fifteen types.
		/// </summary>
		InjuryType_FirstKnee = 0x35,
		InjuryType_Knee_ACL_Sprain = 0x36,
		InjuryType_Knee_Bursitis = 0x37,
		InjuryType_Knee_MCL_Sprain = 0x38,
		InjuryType_Knee_ACL_Partial_Tear = 0x39,
		InjuryType_Knee_Cartilage_Tear = 0x3a,
		InjuryType_Knee_Dislocated = 0x3b,
		InjuryType_Knee_MCL_Partial_Tear = 0x3c,
		InjuryType_Knee_ACL_Complete_Tear = 0x3d,
		InjuryType_Knee_PCL_Partial_Tear = 0x3e,
		InjuryType_Knee_PCL_Sprain = 0x3f,
		InjuryType_Knee_Kneecap_Fracture = 0x40,
		InjuryType_Knee_MCL_Complete_Tear = 0x41,
		InjuryType_Knee_PCL_Complete_Tear = 0x42,
		InjuryType_Knee_Strain = 0x43,
		InjuryType_LastKnee = 0x43,
		InjuryType_Leg_Calf_Strain = 0x44,
		InjuryType_FirstLeg = 0x44,
		InjuryType_Leg_Cramp = 0x45,
		InjuryType_Leg_Hamstring_Pull = 0x46,
		InjuryType_Leg_Quad_Bruise = 0x47,
		InjuryType_Leg_Groin_Pull = 0x48,
		InjuryType_Leg_Fibula_Broken = 0x49,
		InjuryType_Leg_Groin_Tear = 0x4a,
		InjuryType_Leg_Hamstring_Tear = 0x4b,
		InjuryType_Leg_Quad_Strain = 0x4c,
		InjuryType_Leg_Quad_Tear = 0x4d,
		InjuryType_Leg_Broken_Femur = 0x4e,
		InjuryType_LegTibia_Broken = 0x4f,
		InjuryType_LastLeg = 0x4f,
		InjuryType_Rib_Bruised_Ribs = 0x50,
		InjuryType_FirstRib = 0x50,
		InjuryType_Rib_Abdominal_Strain = 0x51,
		InjuryType_Rib_Bruise_Sternum = 0x52,
		InjuryType_Rib_Pectoral_Strain = 0x53,
		InjuryType_Rib_Abdominal_Tear = 0x54,
		InjuryType_Rib_Broken_Ribs = 0x55,
		InjuryType_Rib_Collarbone_Broken = 0x56,
		InjuryType_Rib_Pectoral_Tear = 0x57,
		InjuryType_Rib_Wind_Knocked_Out = 0x58,
		InjuryType_LastRib = 0x58,
		InjuryType_Shoulder_Bruise = 0x59,
		InjuryType_FirstShoulder = 0x59,
		InjuryType_Shoulder_Dislocation = 0x5a,
		InjuryType_Shoulder_Strain = 0x5b,
		InjuryType_Shoulder_Tear = 0x5c,
		InjuryType_Shoulder_Blade_Fracture = 0x5d,
		InjuryType_Shoulder_Rotator_Cuff_Tear = 0x5e,
		InjuryType_Shoulder_Tear_Several_Games = 0x5f,
		InjuryType_LastShoulder = 0x5f,
		/// <summary>
		/// Max is 0x60 (96), one past LastShoulder, and equals the sum of the twelve group sizes,
		/// 8+9+5+6+7+9+3+6+15+12+9+7. Invalid follows it at 0x61 rather than 0xff.
		/// </summary>
		InjuryType_Max = 0x60,
		InjuryType_Invalid = 0x61
	}
}
