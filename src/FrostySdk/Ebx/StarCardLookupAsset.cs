/*
 * Declares a WSShared lookup asset type over ArrayLookupAsset that adds no fields. Its constructor
 * only calls the base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --

	[EbxClassMeta(0x32, 0x8, 0x8, "WSShared")]
	[Guid("B5DC04E3-C79C-581B-BA46-8FD5C0910CF1")]
	public class StarCardLookupAsset : ArrayLookupAsset
	{
		public StarCardLookupAsset():base()
		{}

	}


	#endregion
}
