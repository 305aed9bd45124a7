/*
 * An empty class whose attributes give it a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getRenderViewTransform")]
	[Guid("00ab90cd-1505-f42c-19b9-454c9dac42b3")]
	[Hash(-421307927)]
	public class Delegate_00ab90cd_1505_f42c_19b9_454c9dac42b3
	{
		public Delegate_00ab90cd_1505_f42c_19b9_454c9dac42b3()
		{
		}
	}
}
