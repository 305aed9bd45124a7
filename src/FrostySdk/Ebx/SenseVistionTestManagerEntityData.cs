/*
 * Entity data type with no fields of its own. MESenseVisionTestManagerEntityData derives from it.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "BWSense")]
	public class SenseVistionTestManagerEntityData : EntityData
	{
	}
}
