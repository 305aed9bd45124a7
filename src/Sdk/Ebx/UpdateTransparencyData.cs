/*
 * Declares an emitter processor type that adds no fields to ProcessorData.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "Emitter")]
		[Guid("02f184a4-b014-6eed-0d84-6d330cd53f46")]
		[TypeInfoGuid("6eedb014-840d-336d-0cd5-3f468e1c957a")]
								[Hash(636297410)]
					public class UpdateTransparencyData : ProcessorData
		{
		}
	}
