/*
 * Declares an empty message class that carries only metadata attributes and no data fields.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "LiveStream")]
    [Guid("635d7354-dff9-de16-5b63-b7cbf636331d")]
    [Hash(1807448018)]
    public class StopRecordingStreamMessage
    {
    }
}
