/*
 * Declares an empty Entity subclass that has only its Ebx metadata attributes and a parameterless
 * constructor.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "BroadcastingRuntime")]
	[Guid("683fe5f5-06e7-1602-eb0e-bea8e5dc8e86")]
	[HashAttribute(1575686168)]
	public class BCWorldToScreenProjectionEntity : Entity
	{
		public BCWorldToScreenProjectionEntity()
		{
		}
	}

}
