/*
 * Declares a track type that derives from the FrostySdk.Ebx TemplatedProxyEntityTrack base and
 * adds no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, @"Timeline")]
    [GuidAttribute(@"5f6e5205-b5c9-10a7-1205-5e66eb007893")]
    [HashAttribute(154620982)]
    public class LinkedProxyEntityTrack : global::FrostySdk.Ebx.TemplatedProxyEntityTrack
    {
    }
}
