/*
 * Declares an empty subclass of RimeLayoutBuilderEntityData that adds only its own type GUIDs and
 * class metadata attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("0d1122c2-2baf-513f-2940-ff79f2b3626f")]
	[EbxClassMeta(49, 8, 24, "RimeShared")]
	[Guid("21206876-22c2-0d11-af2b-3f512940ff79")]
	public class VerticalLayoutBuilderEntityData : RimeLayoutBuilderEntityData
	{
	}
}
