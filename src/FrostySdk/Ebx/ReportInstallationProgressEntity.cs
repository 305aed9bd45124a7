/*
 * Empty Entity subclass tagged only with Ebx class metadata and a Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("aa3a3e35-9d96-503a-31ab-701f667d66a5")]
    public class ReportInstallationProgressEntity : Entity
    {
    }
}
