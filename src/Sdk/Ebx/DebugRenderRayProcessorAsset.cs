/*
 * Describes a query processor asset in the AnimationInteractionToolKit module that holds settings
 * for drawing rays as debug output. It has two pointer references, typed as a filter input asset
 * and a ray-cast result bus asset, plus a color, a thickness scale and two toggles. The class only
 * holds data: each property is a plain get/set over a protected field, and the attributes give the
 * hashes, field indices and metadata that tie each property to its stored form.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 64, "AnimationInteractionToolKit")]
    [HashAttribute(136065058)]
    [GuidAttribute("dbb7dda3-b520-d2f9-3e3d-2197ffa5ce54")]
    public class DebugRenderRayProcessorAsset : QueryProcessorAsset
    {
        /// <summary>Hash: 1130660904</summary>
        [HashAttribute(1130660904)]
        [EbxFieldMeta(49, 56, typeof(FilterInputAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef RayInput { get { return _RayInput; } set { _RayInput = value; } }
        protected PointerRef _RayInput;

        /// <summary>Hash: -768630943</summary>
        [HashAttribute(-768630943)]
        [EbxFieldMeta(49, 64, typeof(RayCastResultBusAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef RayCastBus { get { return _RayCastBus; } set { _RayCastBus = value; } }
        protected PointerRef _RayCastBus;

        /// <summary>Hash: -274670312</summary>
        [HashAttribute(-274670312)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec4 Color { get { return _Color; } set { _Color = value; } }
        /// <summary>
        /// Starts from a newly constructed Vec4 instead of being left unassigned.
        /// </summary>
        protected Vec4 _Color = new Vec4();

        /// <summary>Hash: -1100778916</summary>
        [HashAttribute(-1100778916)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float FatnessScale { get { return _FatnessScale; } set { _FatnessScale = value; } }
        protected float _FatnessScale;

        /// <summary>Hash: 430843078</summary>
        [HashAttribute(430843078)]
        [EbxFieldMeta(16547, 100, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool RenderRay { get { return _RenderRay; } set { _RenderRay = value; } }
        protected bool _RenderRay;

        /// <summary>Hash: 1205638628</summary>
        [HashAttribute(1205638628)]
        [EbxFieldMeta(16547, 101, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool RenderContact { get { return _RenderContact; } set { _RenderContact = value; } }
        protected bool _RenderContact;
    }
}
