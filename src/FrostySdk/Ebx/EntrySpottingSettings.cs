using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of spotting settings for a given VehicleEntryData.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[GuidAttribute("4049eded-d383-3e83-0556-6ca49de73fd4")]
	public enum EntrySpottingSettings
	{
		/// <summary>
		/// Default is 0 and the others follow in order up to ESSCount.
		/// </summary>
		ESSDefault,
		ESSSendAndReceive,
		ESSReceive,
		/// <summary>
		/// ESSCount equals 3, the number of real settings, and is not itself a setting.
		/// </summary>
		ESSCount
	}
}
