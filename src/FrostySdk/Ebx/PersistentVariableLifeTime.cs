/*
 * Names persistent variable lifetimes: Global 0 or SubLevel 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Plot")]
	public enum PersistentVariableLifeTime
	{
		PersistentVariableLifeTime_Global,
		PersistentVariableLifeTime_SubLevel
	}
}
