/*
 * Declares an emitter processor type that adds no fields to ProcessorData.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "Emitter")]
		[Guid("6992a238-37fc-70d4-3c4a-bb413bd2186d")]
		[TypeInfoGuid("70d437fc-4a3c-41bb-3bd2-186d9e8b8a32")]
								[Hash(1666711959)]
					public class UpdateSizeXData : ProcessorData
		{
		}
	}
