/*
 * Empty GameplaySim class; its identity rests on its attributes alone.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "GameplaySim")]
	[GuidAttribute("88d81cd7-b070-08a1-d60c-bbf21cd4ac2c")]
	[HashAttribute(0x8A2DF8DB)]
	public class CoreClientPreLoadMessage
	{
	}

}
