/*
 * Eight backend states from Uninitialized at 0 to Primed at 7, numbered implicitly in declaration
 * order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("d79e2c45-9a4d-2572-dee7-93ab0ccc1d9d")]
	[EbxClassMeta(24709, 1, 4, "PatchBackend")]
	public enum LCUBackendState
	{
		Uninitialized,
		Stopped,
		Bootup,
		Idle,
		RetrievingVersions,
		EvaluatingVersions,
		Downloading,
		Primed
	}
}
