/*
 * Three ways of placing inserted debris in the Physics module, valued 0 to 2, with the debris
 * pivot at 0.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Physics")]
	[Guid("3f0203bd-b2f9-46f7-0bea-3f5abbe589e5")]
	[Hash(-571429591)]
	public enum DebrisInsertType
	{
		DebrisInsertType_UseDebrisPivot = 0,
		DebrisInsertType_RandomPosition = 1,
		DebrisInsertType_RandomTransform = 2,
	}
}
