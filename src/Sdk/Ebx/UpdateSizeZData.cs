/*
 * Declares an emitter processor type that adds no fields to ProcessorData.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "Emitter")]
		[Guid("9ca5a76f-c5b0-7ab1-32c3-c994eb6715a5")]
		[TypeInfoGuid("7ab1c5b0-c332-94c9-eb67-15a560e2af28")]
								[Hash(1007143849)]
					public class UpdateSizeZData : ProcessorData
		{
		}
	}
