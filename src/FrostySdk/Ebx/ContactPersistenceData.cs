using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    /// <summary>
    /// No added fields; its size 0x30 is that of PersistenceData.
    /// </summary>
    [EbxClassMeta(0x35, 4, 0x30, "Contact")]
    public class ContactPersistenceData : PersistenceData
    {
    }
}
