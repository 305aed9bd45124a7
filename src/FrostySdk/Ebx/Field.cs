/*
 * Field selectors numbered 0 to 4: None, EventId, CarId, Count1, Count2; zero selects None.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceShared.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("1d1ead94-7f9d-53c7-4ec9-032ca68b9bbf")]
	public enum Field
	{
		Field_None,
		Field_EventId,
		Field_CarId,
		Field_Count1,
		Field_Count2
	}
}
