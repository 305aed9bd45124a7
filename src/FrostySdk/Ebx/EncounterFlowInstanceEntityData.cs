/*
 * Declares an entity data subtype with no fields of its own, so an instance carries only what
 * EntityData provides plus its class metadata attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("da5ff2c3-a3ad-c36a-6b6e-aab8ffac6ab8")]
	[ArrayGuid("886c7776-5bc6-baed-a2f9-ece13f9049a8")]
	public class EncounterFlowInstanceEntityData : EntityData
	{
		public EncounterFlowInstanceEntityData()
			: base()
		{
		}
	}
}
