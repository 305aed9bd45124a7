/*
 * Empty Entity subclass identified solely by its EBX class, GUID and hash attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("790d8bbf-05ad-23c8-59dc-9478228f9d6e")]
	[Hash(-1726736165)]

	public class DeletePlotDataEntity : Entity
	{
	}
}
