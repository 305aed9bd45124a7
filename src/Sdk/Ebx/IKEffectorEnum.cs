/*
 * Selects an IK effector: left hand at 0, the default, or right hand at 1.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "GameplaySim")]
	[GuidAttribute("4a26d9bb-5c83-db5a-5f95-b50aeacb3068")]
	[HashAttribute(-1523905266)]
	public enum IKEffectorEnum : int {
		IKLeftHand = 0,

		IKRightHand = 1,
	}
}
