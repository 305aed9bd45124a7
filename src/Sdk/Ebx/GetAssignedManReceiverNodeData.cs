/*
 * Task-node data type that extends FootballTaskNodeData with one output, a BlackboardPlayerId. The
 * value is kept in a protected field and exposed through a property with no checks.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x38, "FootballShared")]
	[GuidAttribute("67d70585-5c55-41ed-830f-8fa76a35ad8c")]
	[HashAttribute(1916325842)]
	public class GetAssignedManReceiverNodeData : FootballTaskNodeData
	{
		protected global::Sdk.Ebx.BlackboardPlayerId _OutputAssignedManReceiver;
		[HashAttribute(-1807398377)]
		[EbxFieldMetaAttribute(0x6085, 0x48, null, false, 0x0)]
		[FieldIndexAttribute(9)]
		public global::Sdk.Ebx.BlackboardPlayerId OutputAssignedManReceiver
		{
			get
			{
				return _OutputAssignedManReceiver;
			}

			set
			{
				// Stores the value exactly as given; nothing is validated or converted.
				_OutputAssignedManReceiver = value;
			}
		}

	}

}
