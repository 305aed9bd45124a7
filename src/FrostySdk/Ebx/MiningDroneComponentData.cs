/*
 * Subclasses GameComponentData and adds no fields or behaviour.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Contact")]
	public class MiningDroneComponentData : GameComponentData
	{
	}
}
