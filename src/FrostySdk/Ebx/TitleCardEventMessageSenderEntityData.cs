/*
 * Subclass of EntityData that declares no members, so every field comes from EntityData.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region primary classes
	[EbxClassMeta(53, 4, 12, "Casablanca")]
	[ArrayGuid("40cb25df-d8fe-6ed3-faa9-e94a72e68f70")]
	[Guid("ae6986a7-0d42-4966-2c74-01254dfbf795")]
	public class TitleCardEventMessageSenderEntityData : EntityData
	{
	}
	#endregion

}
