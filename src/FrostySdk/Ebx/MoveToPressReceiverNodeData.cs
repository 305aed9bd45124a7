/*
 * Holds two blackboard identifiers, a receiver player and a starting man-coverage technique, as
 * plain get/set properties on a FootballTaskNodeData subclass, tagged for EBX type metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("4e914d1f-f953-1d3e-0f89-cce853051627")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("67a2645c-4d1f-4e91-53f9-3e1d0f89cce8")]
	public class MoveToPressReceiverNodeData : FootballTaskNodeData
	{
		protected BlackboardPlayerId _Receiver;

		protected BlackboardManCoverageTechniqueId _InitialTechnique;

		/// <summary>
		/// Receiver and InitialTechnique take FieldIndex 9 and 10 and share the first EbxFieldMeta
		/// argument, 24709.
		/// </summary>
		[EbxFieldMeta(24709, 72u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1372607298)]
		public BlackboardPlayerId Receiver
		{
			get
			{
				return _Receiver;
			}
			set
			{
				_Receiver = value;
			}
		}

		[EbxFieldMeta(24709, 76u, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-2074623520)]
		public BlackboardManCoverageTechniqueId InitialTechnique
		{
			get
			{
				return _InitialTechnique;
			}
			set
			{
				_InitialTechnique = value;
			}
		}
	}
}
