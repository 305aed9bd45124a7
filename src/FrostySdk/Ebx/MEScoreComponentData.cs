/*
 * Component data type with no fields of its own. All of its data comes from GameComponentData.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Contact")]
	public class MEScoreComponentData : GameComponentData
	{
	}
}
