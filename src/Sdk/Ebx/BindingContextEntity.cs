using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BindingContextEntity
	[EbxClassMetaAttribute(49, 4, 0, "BindingEngine")]
	[GuidAttribute("6127d29f-ca4d-c28b-72c7-8999c7687b32")]
	[HashAttribute(1597585598)]
	public class BindingContextEntity : Entity
	{
		/// <summary>
		/// Adds no fields. BindingContextEntityData carries its data.
		/// </summary>
		public BindingContextEntity()
		{
		}

	}

}
