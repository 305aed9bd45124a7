/*
 * Declares an emitter processor type that adds no fields to ProcessorData.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "Emitter")]
		[Guid("4fa209c0-1442-3077-e1ed-0da30d8db9b2")]
		[TypeInfoGuid("30771442-ede1-a30d-0d8d-b9b23c6c4ca5")]
								[Hash(1021852654)]
					public class UpdateRotationData : ProcessorData
		{
		}
	}
