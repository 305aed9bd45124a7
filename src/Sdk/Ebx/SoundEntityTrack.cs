/*
 * Timeline track type with no members of its own, only class metadata.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x4, 0x0, "AudioLegacy"), Guid("854f043b-73bc-7f68-6e58-9b264183f9b6"), Hash(575000708)]
public class SoundEntityTrack : TimelineTrack {

}
}
