/*
 * Adds nothing to Entity except its own class metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("6df9499c-13ff-ef7d-ad0e-0eb641397446")]
	[Hash(-161332334)]
	public class TemplateAssetEntity : Entity
	{
	}
}
