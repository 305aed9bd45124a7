/*
 * Extends SceneOpAsset with four pointer references: one whose metadata names PointerAsset and
 * three whose metadata names IntegerAsset. The properties only store and return PointerRef values,
 * and no setter checks the type named in its EbxFieldMeta. The FieldIndex values run from 2 to 5
 * in declaration order.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "AnimationOracleTree")]
    [Guid("91e2913a-cbbe-547b-cf9f-2ad959a58ab3")]
    [HashAttribute(1261429937)]
    public class PlayerAnalyzerSceneOpAsset : SceneOpAsset
    {
        protected PointerRef _PlayerAnalyzerState;
        [Hash(1806517609)]
        [EbxFieldMeta(49, 48, typeof(PointerAsset))]
        [FieldIndex(2)]
        public PointerRef PlayerAnalyzerState 
        {
            get => _PlayerAnalyzerState;
            set => _PlayerAnalyzerState = value;
        }

        /// <summary>
        /// ActorId, AiClockTickCount and ControlSwitch all carry the same IntegerAsset type in
        /// their metadata. Only the property names and the indices 3 to 5 tell them apart.
        /// </summary>
        protected PointerRef _ActorId;
        [Hash(-82268436)]
        [EbxFieldMeta(49, 56, typeof(IntegerAsset))]
        [FieldIndex(3)]
        public PointerRef ActorId 
        {
            get => _ActorId;
            set => _ActorId = value;
        }

        protected PointerRef _AiClockTickCount;
        [Hash(-216439380)]
        [EbxFieldMeta(49, 64, typeof(IntegerAsset))]
        [FieldIndex(4)]
        public PointerRef AiClockTickCount 
        {
            get => _AiClockTickCount;
            set => _AiClockTickCount = value;
        }

        protected PointerRef _ControlSwitch;
        [Hash(-1016054246)]
        [EbxFieldMeta(49, 72, typeof(IntegerAsset))]
        [FieldIndex(5)]
        public PointerRef ControlSwitch 
        {
            get => _ControlSwitch;
            set => _ControlSwitch = value;
        }
    }
}
