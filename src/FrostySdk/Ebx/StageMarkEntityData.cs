/*
 * Extends StageObjectEntityData for a stage mark: three camera references (default, close-up and
 * wide) and two flags that mark it as the dynamic stage center or the dynamic stage hero.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 112, "Conversations")]
    public class StageMarkEntityData : StageObjectEntityData
    {
        [FieldIndex(4)]
		[EbxFieldMeta(53, 96, typeof(StageCameraEntityData), false, 0)]
		public PointerRef DefaultCamera { get => _DefaultCamera; set => _DefaultCamera = value; }
		[EbxFieldMeta(53, 100, typeof(StageCameraEntityData), false, 0)]
        [FieldIndex(5)]
		public PointerRef CloseUpCamera { get => _CloseUpCamera; set => _CloseUpCamera = value; }
        [FieldIndex(6)]
		[EbxFieldMeta(53, 104, typeof(StageCameraEntityData), false, 0)]
		public PointerRef WideCamera { get => _WideCamera; set => _WideCamera = value; }
        /// <summary>
        /// The two flags are independent booleans. Nothing here stops one mark from setting both,
        /// and nothing in this class checks other marks for the same flag.
        /// </summary>
        [FieldIndex(7)]
		[EbxFieldMeta(49325, 108, null, false, 0)]
		public bool DynamicStageCenter { get => _DynamicStageCenter; set => _DynamicStageCenter = value; }
        [FieldIndex(8)]
		[EbxFieldMeta(49325, 109, null, false, 0)]
		public bool DynamicStageHero { get => _DynamicStageHero; set => _DynamicStageHero = value; }

        protected PointerRef _DefaultCamera;
        protected PointerRef _CloseUpCamera;
        protected PointerRef _WideCamera;
        protected bool _DynamicStageCenter;
        protected bool _DynamicStageHero;
    }
}
