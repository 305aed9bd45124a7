/*
 * Subclasses EntityData and adds no fields or behaviour.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MissionCurrencyEntityData : EntityData
	{
	}
}
