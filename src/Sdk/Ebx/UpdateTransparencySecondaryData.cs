/*
 * Declares a second emitter processor type that adds no fields to ProcessorData.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "Emitter")]
		[Guid("be492db6-7b42-b076-c1f0-9ff79cec6136")]
		[TypeInfoGuid("b0767b42-f0c1-f79f-9cec-613630f5569e")]
								[Hash(2029612706)]
					public class UpdateTransparencySecondaryData : ProcessorData
		{
		}
	}
