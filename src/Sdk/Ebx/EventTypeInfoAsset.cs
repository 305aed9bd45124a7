/*
 * Event type asset that adds no members to ValueTypeInfoAsset; only its class attributes differ.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 56, "UpdateLoop")]
	[Guid("3192f02c-2138-9da3-86bb-1d65e8ebdcff")]
	[TypeInfoGuid("9da32138-bb86-651d-e8eb-dcffe1f6da42")]
	[Hash(-270804609)]
	public class EventTypeInfoAsset : ValueTypeInfoAsset {
	}

}
