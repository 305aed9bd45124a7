/*
 * Empty Vec3Track deriving IGenericTypePropertyTrack; it serves as the base of ANTVec3Track.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Timeline")]
[Guid("df102985-cb89-99f7-2107-697c5b879648")]
[Hash(-1647989764)]
public class Vec3Track: IGenericTypePropertyTrack
{
}
