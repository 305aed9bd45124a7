using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Members have no explicit values, so XML is 0, Raw is 1 and Both is 2. Reordering them would
    /// change what stored data decodes to.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "GameplayTimeline")]
    [Guid("0c09506d-ba02-a1ca-97cf-1d22ab483f08")]
    public enum CutsceneExporterOutput
    {
        /// <summary>
        /// Export as .rawanim file only.
        /// </summary>
        XML,

        /// <summary>
        /// Export as .rau file only.
        /// </summary>
        Raw,

        /// <summary>
        /// Export as .rawanim and .rau files.
        /// </summary>
        Both
    }
}
