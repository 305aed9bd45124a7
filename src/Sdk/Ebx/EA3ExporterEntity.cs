using System;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// This is an entity type with no own fields, sized 0.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "EA3Exporter")]
    [Guid("38ef8588-b2d3-44f0-6728-44bbd1170652")]
    [Hash(-289907928)]
    public class EA3ExporterEntity : Entity
    {
    }
}
