/*
 * Empty subclass of ExtendedController that serves as the base for ActionSpawnerController.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class LogicController : ExtendedController
	{
	}
}
