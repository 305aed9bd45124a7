/*
 * Defines three update stages numbered by position, Update 0, PreUpdate 1 and PostUpdate 2,
 * followed by a Count member.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "IgniteAudioShared"), TypeInfoGuid("1eecbb66-b504-db97-e191-22bb1b097175"), Guid("c269febd-bb66-1eec-04b5-97dbe19122bb")]
	public enum SyncUpdateStage
	{
		SyncUpdateStage_Update,
		/// <summary>
		/// PreUpdate is 1, above Update at 0, so sorting by value does not follow the pre, main,
		/// post order of the names.
		/// </summary>
		SyncUpdateStage_PreUpdate,
		SyncUpdateStage_PostUpdate,
		SyncUpdateStage_Count
	}
}
