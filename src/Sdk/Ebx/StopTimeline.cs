/*
 * Declares an empty class whose only content is its metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "Timeline")]
    [Guid("94da363b-f0bb-447f-a16e-8371d02050a8")]
    [Hash(694904845)]
    public class StopTimeline
    {
    }
}
