/*
 * Four milestones numbered 0 to 3, so Milestone1 has value 0 and each name's digit is one above
 * its value.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("69094b57-6397-2c81-91a9-57c9d08d54ed")]
	[EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
	[HashAttribute(1619791502)]
	public enum CMPAP_Milestone : int
	{
		Milestone1 = 0,
		Milestone2 = 1,
		Milestone3 = 2,
		Milestone4 = 3,
	}
}
