using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BindingBaseEntity
	[EbxClassMetaAttribute(49, 4, 0, "BindingEngine")]
	[GuidAttribute("778086ce-086f-5ecd-298e-1c3eea3aead9")]
	[HashAttribute(215858204)]
	public class BindingBaseEntity : Entity
	{
		/// <summary>
		/// Adds no fields. Its data is described by BindingBaseEntityData.
		/// </summary>
		public BindingBaseEntity()
		{
		}

	}

}
