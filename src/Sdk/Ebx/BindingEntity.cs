using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BindingEntity
	[EbxClassMetaAttribute(49, 4, 0, "BindingEngine")]
	[GuidAttribute("1d273603-6c46-51ae-0bae-9fd233e70518")]
	[HashAttribute(562847861)]
	public class BindingEntity : BindingBaseEntity
	{
		/// <summary>
		/// Adds no fields beyond BindingBaseEntity.
		/// </summary>
		public BindingEntity()
		{
		}

	}

}
