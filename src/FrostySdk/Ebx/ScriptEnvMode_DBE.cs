/*
 * Lists script environment modes from on-field to exterior threshold, valued 0 through 5.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("caf724e2-bdb3-b170-824a-5a269294dcdd")]
	public enum ScriptEnvMode_DBE
	{
		/// <summary>
		/// ON_FIELD, FIRST and DEFAULT all share 0, while MAX is 6 and INVALID is 255.
		/// </summary>
		ScriptEnvMode_ON_FIELD = 0,
		ScriptEnvMode_FIRST = 0,
		ScriptEnvMode_DEFAULT = 0,
		ScriptEnvMode_OFF_FIELD = 1,
		ScriptEnvMode_EXTERIOR = 2,
		ScriptEnvMode_INTERIOR_THRESHOLD = 3,
		ScriptEnvMode_INTERIOR = 4,
		ScriptEnvMode_EXTERIOR_THRESHOLD = 5,
		ScriptEnvMode_MAX = 6,
		ScriptEnvMode_INVALID = 255
	}
}
