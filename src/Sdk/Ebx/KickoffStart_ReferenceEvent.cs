/*
 * Declares a telemetry event class with one string field, evnt, stored and returned as given at
 * FieldIndex 3.
 */
using System;

namespace Sdk.Ebx
{
[EbxClassMeta(49, 8, 32, "TORMETROGameShared")]
[Guid("7a411b7a-7743-2874-16a1-54dd6b5b51f0")]
[Hash(-297097893)]
public class KickoffStart_ReferenceEvent : TelemetrySdk3Event
{
    protected CString _evnt;


    [EbxFieldMeta(115, 40, null, false, 0)]
    [Hash(375294100)]
    [FieldIndex(3)]
    public CString evnt
    {
        get { return _evnt; }
        set { _evnt = value; }
    }
}
}
