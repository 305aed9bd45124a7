/*
 * A subclass of CinebotTransposer that adds no members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Cinebot")]
    public class TorusTransposer : CinebotTransposer
    {
    }
}
