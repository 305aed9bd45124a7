/*
 * Filter comparisons for stat axioms: six ordered comparisons at 0 to 5, then three category tests
 * at 6 to 8, with no count entry.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "DicePersistenceShared")]
	[GuidAttribute("c91322f7-518a-3623-ca93-72c3f036281f")]
	[ArrayGuid("33dc9bf8-cb70-4c87-8a52-31ea6fa240cb")]
	public enum StatAxiomFilterOperationType
	{
		/// <summary>
		/// Equal at 0 is the zero-initialized value.
		/// </summary>
		StatAxiomFilterOperationType_Equal = 0,
		StatAxiomFilterOperationType_NotEqual = 1,
		StatAxiomFilterOperationType_LessThan = 2,
		StatAxiomFilterOperationType_LessThanOrEqual = 3,
		StatAxiomFilterOperationType_GreaterThan = 4,
		StatAxiomFilterOperationType_GreaterThanOrEqual = 5,
		StatAxiomFilterOperationType_ExactCategory = 6,
		StatAxiomFilterOperationType_InCategory = 7,
		StatAxiomFilterOperationType_NotInCategory = 8
	}
}
