/*
 * An Entity subtype with no members beyond its class metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("446c2de7-3662-5979-4596-88a8d2247a5b")]
	[Hash(1633235218)]
	public class TemplateAssetCollectionEntity : Entity
	{
	}
}
