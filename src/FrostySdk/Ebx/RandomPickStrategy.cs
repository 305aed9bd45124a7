/*
 * An empty GameModePickStrategy subclass that adds no fields or behavior of its own.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("1f5fbea9-1a14-489d-36f0-e6e974ec149c")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 16, "WSShared")]
	public class RandomPickStrategy : GameModePickStrategy
	{
	}
}
