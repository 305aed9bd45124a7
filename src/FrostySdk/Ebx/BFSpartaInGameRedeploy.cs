/*
 * Fieldless SpartaPayload subclass whose only distinguishing content is its attributes.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("0af565f2-e232-03b1-d3eb-723077f21a34")]
	[ArrayGuid("1ec1c024-6983-695a-e500-7eb0aeda60ab")]
	public class BFSpartaInGameRedeploy : SpartaPayload
	{
	}
}
