/*
 * Entity type that adds no members beyond what Entity supplies.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class SettlementTypesDataProviderEntity : Entity
	{
	}
}
