/*
 * Stores strand hair simulation timing settings as plain properties over protected backing fields.
 * There is a flag with a forced simulation dt. There is also a render dt rustler flag with a
 * probability, minimum and maximum dt for short frames and for long frames. Nothing here reads the
 * values together, clamps them, or checks that a minimum stays below its maximum or that a
 * probability lies within zero to one. The class defines no Equals or GetHashCode of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "HairBase")]
    [GuidAttribute("4d72e0de-cd86-02a5-3e7a-a448b4fb91d3")]
    [HashAttribute(701017578)]
    public class StrandHairSimulationSettings : SystemSettings
    {
        /// <summary>
        /// Backing fields are declared in the same order as their metadata offsets: seven floats at
        /// 32 through 56 in steps of four, then two bools at 60 and 61.
        /// </summary>
        protected float _RenderDtRustlerLongFrameMinDt;
        protected float _RenderDtRustlerShortFrameProbability;
        protected float _DebugForceSimulationDt;
        protected float _RenderDtRustlerLongFrameProbability;
        protected float _RenderDtRustlerShortFrameMinDt;
        protected float _RenderDtRustlerLongFrameMaxDt;
        protected float _RenderDtRustlerShortFrameMaxDt;
        protected bool _UseDebugForceSimulationDt;
        protected bool _EnableRenderDtRustler;

        /// <summary>
        /// FieldIndex numbering runs separately from offset order, so this float at the lowest
        /// offset is field index 8.
        /// </summary>
        [FieldIndex(8)]
        [HashAttribute(1748565928)]
        [EbxFieldMetaAttribute(24883, 32, null, false, 0)]
        public float RenderDtRustlerLongFrameMinDt { get { return _RenderDtRustlerLongFrameMinDt; } set { _RenderDtRustlerLongFrameMinDt = value; } }

        [FieldIndex(4)]
        [HashAttribute(1512654713)]
        [EbxFieldMetaAttribute(24883, 36, null, false, 0)]
        public float RenderDtRustlerShortFrameProbability { get { return _RenderDtRustlerShortFrameProbability; } set { _RenderDtRustlerShortFrameProbability = value; } }

        [FieldIndex(1)]
        [HashAttribute(125652921)]
        [EbxFieldMetaAttribute(24883, 40, null, false, 0)]
        public float DebugForceSimulationDt { get { return _DebugForceSimulationDt; } set { _DebugForceSimulationDt = value; } }

        [FieldIndex(7)]
        [HashAttribute(2006725177)]
        [EbxFieldMetaAttribute(24883, 44, null, false, 0)]
        public float RenderDtRustlerLongFrameProbability { get { return _RenderDtRustlerLongFrameProbability; } set { _RenderDtRustlerLongFrameProbability = value; } }

        [FieldIndex(5)]
        [HashAttribute(-1493149955)]
        [EbxFieldMetaAttribute(24883, 48, null, false, 0)]
        public float RenderDtRustlerShortFrameMinDt { get { return _RenderDtRustlerShortFrameMinDt; } set { _RenderDtRustlerShortFrameMinDt = value; } }

        [FieldIndex(9)]
        [HashAttribute(105100666)]
        [EbxFieldMetaAttribute(24883, 52, null, false, 0)]
        public float RenderDtRustlerLongFrameMaxDt { get { return _RenderDtRustlerLongFrameMaxDt; } set { _RenderDtRustlerLongFrameMaxDt = value; } }

        [FieldIndex(6)]
        [HashAttribute(-516396850)]
        [EbxFieldMetaAttribute(24883, 56, null, false, 0)]
        public float RenderDtRustlerShortFrameMaxDt { get { return _RenderDtRustlerShortFrameMaxDt; } set { _RenderDtRustlerShortFrameMaxDt = value; } }

        /// <summary>
        /// The backing fields have no initialisers, so both bools start false and every float
        /// starts at zero until a value is set.
        /// </summary>
        [FieldIndex(2)]
        [HashAttribute(-730595227)]
        [EbxFieldMetaAttribute(24739, 60, null, false, 0)]
        public bool UseDebugForceSimulationDt { get { return _UseDebugForceSimulationDt; } set { _UseDebugForceSimulationDt = value; } }

        [FieldIndex(3)]
        [HashAttribute(522385715)]
        [EbxFieldMetaAttribute(24739, 61, null, false, 0)]
        public bool EnableRenderDtRustler { get { return _EnableRenderDtRustler; } set { _EnableRenderDtRustler = value; } }
    }
}
