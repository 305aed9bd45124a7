/*
 * An empty type whose only content is its EARain class metadata and hash attributes.
 */
using System;
using System.Xml.Serialization;

namespace Sdk.Ebx
{
    [Guid("ee32f7c8-0dba-d148-ef7a-d7661a254ec4"), EbxClassMeta(0x22, 4, 0, "EARain")]
    [Hash(-1237491223)]
    public class EARainHandle
    {
    }
}
