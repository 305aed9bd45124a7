/*
 * Declares an emitter processor type that adds no fields to ProcessorData.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "Emitter")]
		[Guid("fe96fdbf-f2a1-3c3a-27d8-a1f23757ff6d")]
		[TypeInfoGuid("3c3af2a1-d827-f2a1-3757-ff6d814ac067")]
								[Hash(-1598322102)]
					public class UpdateSizeYData : ProcessorData
		{
		}
	}
