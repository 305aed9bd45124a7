/*
 * Enumerates seven save types with implicit values 0 through 6, Auto first and Latest last.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MESaveType
	{
		MESaveType_Auto,
		MESaveType_Mission,
		MESaveType_Chapter,
		MESaveType_Named,
		MESaveType_NewGamePlus,
		MESaveType_Manual,
		MESaveType_Latest
	}
}
