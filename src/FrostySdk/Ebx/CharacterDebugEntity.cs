/*
 * Empty Entity subclass; the class metadata attribute is its only addition.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "BWAudio")]
	public class CharacterDebugEntity : Entity
	{
	}
}
