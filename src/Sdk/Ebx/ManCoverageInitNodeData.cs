/*
 * Holds editable data for a football task node that names three output blackboard bindings: a
 * man-coverage technique, an assigned receiver and a leverage id. Each property reads and writes
 * its protected backing field with no validation.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 64, "FootballShared")]
	[GuidAttribute("09dce593-5ab0-3fc8-c798-bd0f204a8e3b")]
	[TypeInfoGuidAttribute("3fc85ab0-98c7-0fbd-204a-8e3bfe6c0fdc")]
	[HashAttribute(-337845460)]
	public class ManCoverageInitNodeData : FootballTaskNodeData
	{
		/// <summary>
		/// Declaration order here follows the second EbxFieldMetaAttribute argument (72, 76, 80),
		/// while FieldIndexAttribute gives 11, 9, 10, so the two orderings differ.
		/// </summary>
		[EbxFieldMetaAttribute(24709, 72u, null, false, 0)]
		[FieldIndexAttribute(11)]
		[HashAttribute(1269837262)]
		public BlackboardManCoverageTechniqueId OutputManCoverageTechniqueBinding
		{
			get
			{
				return _OutputManCoverageTechniqueBinding;
			}
			set
			{
				_OutputManCoverageTechniqueBinding = value;
			}
		}

		[EbxFieldMetaAttribute(24709, 76u, null, false, 0)]
		[FieldIndexAttribute(9)]
		[HashAttribute(-1807398377)]
		public BlackboardPlayerId OutputAssignedManReceiver
		{
			get
			{
				return _OutputAssignedManReceiver;
			}
			set
			{
				_OutputAssignedManReceiver = value;
			}
		}

		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(10)]
		[HashAttribute(1567198484)]
		public BlackboardLeverageId OutputLeverageBinding
		{
			get
			{
				return _OutputLeverageBinding;
			}
			set
			{
				_OutputLeverageBinding = value;
			}
		}

		protected BlackboardManCoverageTechniqueId _OutputManCoverageTechniqueBinding;
		protected BlackboardPlayerId _OutputAssignedManReceiver;
		protected BlackboardLeverageId _OutputLeverageBinding;
	}
}
