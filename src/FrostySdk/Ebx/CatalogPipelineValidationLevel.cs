/*
 * Validation levels run from none to all, numbered 0 to 3, matching integers the settings'
 * ValidationLevel field can hold.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[Guid("758628ab-d278-5ec9-f912-11db6f48a138")]
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	public enum CatalogPipelineValidationLevel
	{
		CatalogPipelineValidationLevel_None = 0x0,
		CatalogPipelineValidationLevel_DefinedUnlocksOld = 0x1,
		CatalogPipelineValidationLevel_DefinedUnlocks = 0x2,
		CatalogPipelineValidationLevel_All = 0x3,
	}
}
