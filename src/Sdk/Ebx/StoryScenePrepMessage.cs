/*
 * Carries a request to prepare a story scene: a scene id, a layer mask override, the request kind,
 * and two flags for queued scenes and priming ahead. All five properties read and write protected
 * fields directly, with no checks on the id or the mask.
 */
using Sdk;

namespace Sdk.Ebx
{
    // Type guid: 62cf5434-29f3-517c-ae26-4d453522ba34

    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("f73f8453-5434-62cf-f329-7c51ae264d45")]
    [TypeInfoGuidAttribute("62cf5434-29f3-517c-ae26-4d453522ba34")]
    [HashAttribute(-2037955664)]
    public class StoryScenePrepMessage : MessageCenter_MessageBase
    {
        [HashAttribute(-1614248109)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString SceneId { get => _SceneId; set => _SceneId = value; }

        /// <summary>
        /// Typed as int, so a mask with bit 31 set reads back as a negative number; the property
        /// does no masking or range check.
        /// </summary>
        [HashAttribute(1232930873)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int OverrideExtraObjectLayersMask { get => _OverrideExtraObjectLayersMask; set => _OverrideExtraObjectLayersMask = value; }

        /// <summary>
        /// Index 2 though declared third; the indexes run SceneId 1, EventType 2, AllowPrimeAhead
        /// 3, UnqueueOtherQueuedScenes 4, OverrideExtraObjectLayersMask 5.
        /// </summary>
        [HashAttribute(-1092791574)]
        [EbxFieldMetaAttribute(16517, 44u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Sdk.Ebx.SceneRequestEvent EventType { get => _EventType; set => _EventType = value; }

        [HashAttribute(-450016842)]
        [EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool UnqueueOtherQueuedScenes { get => _UnqueueOtherQueuedScenes; set => _UnqueueOtherQueuedScenes = value; }

        [HashAttribute(884606087)]
        [EbxFieldMetaAttribute(16547, 49u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool AllowPrimeAhead { get => _AllowPrimeAhead; set => _AllowPrimeAhead = value; }


        protected CString _SceneId;
        protected int _OverrideExtraObjectLayersMask;
        protected Sdk.Ebx.SceneRequestEvent _EventType;
        /// <summary>
        /// Both flags default to false, so a new message has both options off until they are set.
        /// </summary>
        protected bool _UnqueueOtherQueuedScenes;
        protected bool _AllowPrimeAhead;
    }
}
