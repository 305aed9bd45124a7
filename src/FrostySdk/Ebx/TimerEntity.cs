/*
 * An entity subclass with no members of its own beyond those of Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "BWCommon")]
    public class TimerEntity : Entity
    {
    }
}
