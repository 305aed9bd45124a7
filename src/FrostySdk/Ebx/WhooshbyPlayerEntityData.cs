/*
 * Holds one closing pair and one separating pair for a whooshby player entity, each pair being a
 * sound reference and a float distance threshold. Its class metadata names DiceCommonsShared
 * rather than WSShared.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 28, "DiceCommonsShared")]
    [Guid("c45df724-674e-f1c9-5b1b-03fb5dad2cfa")]
    public class WhooshbyPlayerEntityData : EntityData
    {
        /// <summary>
        /// An auto-property with a hidden backing field. Unlike the three properties below, it has
        /// no protected field that subclasses can use directly.
        /// </summary>
        [EbxFieldMeta(50, 20, typeof(SoundAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef WhooshbySeparatingSound { get; set; }
        [FieldIndex(4)]
        [EbxFieldMeta(24886, 24, null, false, 0)]
        public float WhooshbyTriggerSeparatingDistanceThreshold { get => _WhooshbyTriggerSeparatingDistanceThreshold; set => _WhooshbyTriggerSeparatingDistanceThreshold = value; }
        [EbxFieldMeta(50, 16, typeof(SoundAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef WhooshbyClosingSound { get => _WhooshbyClosingSound; set => _WhooshbyClosingSound = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float WhooshbyTriggerClosingDistanceThreshold { get => _WhooshbyTriggerClosingDistanceThreshold; set => _WhooshbyTriggerClosingDistanceThreshold = value; }
        /// <summary>
        /// The field indices run 1 to 4 as closing sound, closing threshold, separating sound and
        /// separating threshold, although the properties are declared in another order.
        /// </summary>
        protected float _WhooshbyTriggerClosingDistanceThreshold;
        protected PointerRef _WhooshbyClosingSound;
        protected float _WhooshbyTriggerSeparatingDistanceThreshold;
    }
}
