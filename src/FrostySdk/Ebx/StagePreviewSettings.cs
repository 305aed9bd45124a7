/*
 * Extends SystemSettings with one list of StagePreviewGameState entries, which starts empty.
 * Because those entries override Equals, list lookups such as Contains compare them by field
 * values.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Conversations")]
    public class StagePreviewSettings : SystemSettings
    {
        [FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(StagePreviewGameState), true, 41)]
		public List<StagePreviewGameState> OnGameStates { get => _OnGameStates; set => _OnGameStates = value; }

        protected List<StagePreviewGameState> _OnGameStates = new List<StagePreviewGameState>();
    }
}
