/*
 * Picks how crowd pose writing runs; AsyncParallel is 0 and so is the default.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "Swarm")]
	[Guid("9e8fd7f8-9fae-47ba-f0cb-7a3389d5c4a9")]
	[Hash(185727434)]
	public enum CrowdPoseWriterExecutionMode : Int32 {
		PoseWriter_AsyncParallel = 0,
		PoseWriter_Parallel = 1,
		PoseWriter_Sync = 2,
	}
}
