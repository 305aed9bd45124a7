using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of types of seats that exists.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[GuidAttribute("9ac94547-fd07-df6e-ad03-ea1694fac88d")]
	public enum EntrySeatType
	{
		/// <summary>
		/// Values 0, 1 and 2 are stored by position; Driver is the default 0.
		/// </summary>
		EST_Driver,
		EST_Gunner,
		EST_Passenger
	}

}
