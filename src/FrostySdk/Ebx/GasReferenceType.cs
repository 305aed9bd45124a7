/*
 * Tells what a reference points to: a game variable, context, context group, trigger event or
 * trigger parameter, as values 0 to 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("8e4bfc39-78b1-cee3-29c0-3c83e006f98f")]
	[EbxClassMeta(24709, 0, 4, "AudioContextShared")]
	[Guid("24db1466-fc39-8e4b-b178-e3ce29c03c83")]
	public enum GasReferenceType
	{
		GasReferenceType_GameVar = 0,
		GasReferenceType_Context = 1,
		GasReferenceType_ContextGroup = 2,
		GasReferenceType_TriggerEvent = 3,
		GasReferenceType_TriggerParameter = 4,
	}
}
