/*
 * Chooses how a value is modified: Add 0, Subtract 1 or Set 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum ModificationAction
	{
		ModificationAction_Add,
		ModificationAction_Subtract,
		ModificationAction_Set
	}
}
