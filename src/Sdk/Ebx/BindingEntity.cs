using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BindingEntity
	[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "BindingEngine")]
	[GuidAttribute("1d273603-6c46-51ae-0bae-9fd233e70518")]
	[HashAttribute((int)562847861)]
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
