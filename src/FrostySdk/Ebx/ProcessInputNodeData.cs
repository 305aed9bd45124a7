/*
 * Declares an Ebx node type that extends FootballTaskNodeData with one blackboard boolean
 * reference, exposed as a read-write property over a protected backing field with no checks.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("7a4aaddd-7d09-bb09-d6f9-233896e3a730")]
	[EbxClassMeta(0x31, 0x08, 0x38, "FootballShared")]
	[GuidAttribute("2162cfea-addd-7a4a-097d-09bbd6f92338")]
	public class ProcessInputNodeData : FootballTaskNodeData
	{

		protected BlackboardBoolId _SwitchOnlyInputProcess;

		[EbxFieldMeta(0x6085, 0x48, null, false, 0)]
		[Hash(1269081282)]
		[FieldIndex(9)]
		public BlackboardBoolId SwitchOnlyInputProcess { get => _SwitchOnlyInputProcess; set => _SwitchOnlyInputProcess = value; }
	}
}
