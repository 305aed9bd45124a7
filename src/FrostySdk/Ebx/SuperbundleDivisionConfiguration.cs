/*
 * Settings type that declares no fields beyond those of its base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "BWCommon")]
    public class SuperbundleDivisionConfiguration : SystemSettings
    {
	}
}
