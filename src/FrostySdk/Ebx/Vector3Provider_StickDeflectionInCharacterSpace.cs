/*
 * Declares a variant of MEVector3Provider that adds no fields of its own.
 */
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 8, "Contact")]
	public class Vector3Provider_StickDeflectionInCharacterSpace : MEVector3Provider
	{
	}
}
