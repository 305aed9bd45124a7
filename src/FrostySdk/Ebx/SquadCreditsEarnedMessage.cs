/*
 * Empty class with no base type; only its attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "CasablancaShared")]
	[Guid("0810d50c-0176-bb61-2dde-984cb3162b84")]
	public class SquadCreditsEarnedMessage
	{
	}
}
