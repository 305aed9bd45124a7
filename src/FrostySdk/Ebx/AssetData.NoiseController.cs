/*
 * Declares a CinebotController subtype that adds no fields or logic.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(0x35, 4, 0, "Cinebot")]
public class NoiseController : CinebotController
{
}
