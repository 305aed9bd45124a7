/*
 * Indexes four hinge constraints, the elbows at 0 and 1 and the knees at 2 and 3.
 * NumHingeConstraints at 4 is their count.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(24704, 8, 4, "AnimationDNNIK")]
	[GuidAttribute("a92ad308-f070-da6f-8bee-ba775aaab85e")]
	[TypeInfoGuidAttribute("da6ff070-ee8b-77ba-5aaa-b85ef7c11737")]
	[HashAttribute(-748218035)]
	public enum HingeConstraintsId : int {
		HingeConstraintsId_LeftElbowHinge = 0,

		HingeConstraintsId_RightElbowHinge = 1,

		HingeConstraintsId_LeftKneeHinge = 2,

		HingeConstraintsId_RightKneeHinge = 3,

		HingeConstraintsId_NumHingeConstraints = 4,
	}
}
