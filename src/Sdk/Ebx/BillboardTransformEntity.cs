using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BillboardTransformEntity
	[EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayCommon")]
	[GuidAttribute("e7111cb6-6eee-729c-408e-2a93ac83aec0")]
	[HashAttribute(-1540169286)]
	public class BillboardTransformEntity : SpatialEntity
	{
		/// <summary>
		/// Adds no fields. Its data lives in BillboardTransformEntityData.
		/// </summary>
		public BillboardTransformEntity()
		{
		}

	}

}
