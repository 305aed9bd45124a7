/*
 * An empty class whose attributes give it a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getTicks")]
	[Guid("ef5b74d6-57ad-48e9-ab54-75223cbe6604")]
	[Hash(-296827604)]
	public class Delegate_ef5b74d6_57ad_48e9_ab54_75223cbe6604
	{
		public Delegate_ef5b74d6_57ad_48e9_ab54_75223cbe6604()
		{
		}
	}
}
