/*
 * Extends CinebotControllerData with a float TimeScale and two references, which their metadata
 * types as CinebotTransposerData and CinebotComposerData. All three pass straight through to
 * backing fields. TimeScale starts at 0 on a new instance and both references start at their
 * default value.
 */
using FrostySdk.Attributes;

#pragma warning disable CS1591
namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "Cinebot")]
    public class BasicControllerData : CinebotControllerData
    {
        [EbxFieldMeta(53, 20, typeof(CinebotTransposerData), false, 0)]
        [FieldIndex(3)]
        public PointerRef Transposer 
        { 
            get => _Transposer; 
            set => _Transposer = value;
        }
        [EbxFieldMeta(53, 24, typeof(CinebotComposerData), false, 0)]
        [FieldIndex(4)]
        public PointerRef Composer 
        { 
            get => _Composer; 
            set => _Composer = value;
        }
        [EbxFieldMeta(49469, 28, null, false, 0)]
        [FieldIndex(5)]
        public float TimeScale 
        { 
            get => _TimeScale; 
            set => _TimeScale = value;
        }

        protected PointerRef _Transposer;
        protected PointerRef _Composer;
        protected float _TimeScale;
    }
}
#pragma warning restore CS1591
