/*
 * Another member-free subclass of SharedLockBaseEntity; its class metadata attribute matches the
 * controller and gate types, so only its GUID tells them apart.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("9a986ad5-0141-21cd-fc48-d8ae4fe81070")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "GameplayClientServer")]
    public class SharedLockObserverEntity : SharedLockBaseEntity
    {
        public SharedLockObserverEntity() : base()
        {
        }
    }
}
