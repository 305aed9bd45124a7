/*
 * Fieldless message class; only its attributes set it apart here.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 0, "FootballShared")]
	[Guid("f1806a48-90a2-cd79-adc4-8b959cff1953")]
	[Hash(1051303194)]
	public class FootballVoipRefreshMessage {
	}
}
