/*
 * A QueryProcessorAsset subclass that stores three PointerRef references: two whose EbxFieldMeta
 * names AntAsset, and one naming RayCastResultBusAsset. The properties pass values straight
 * through to protected fields with no checks.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "AnimationInteractionToolKit")]
    [Guid("22fcf62f-5905-936a-a4ff-ee126d0e8155")]
    [Hash(-1390609167)]
    public class HitDirectionProcessorAsset : QueryProcessorAsset
    {
        [Hash(2050935271)]
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef MyGameState
        {
            get { return _MyGameState; }
            set { _MyGameState = value; }
        }

        [Hash(317711724)]
        [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef TheirGameState
        {
            get { return _TheirGameState; }
            set { _TheirGameState = value; }
        }

        [Hash(-768630943)]
        [EbxFieldMeta(49, 72, typeof(RayCastResultBusAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef RayCastBus
        {
            get { return _RayCastBus; }
            set { _RayCastBus = value; }
        }

        /// <summary>
        /// None of the three references is initialized here, so each holds the PointerRef default
        /// until assigned.
        /// </summary>
        protected PointerRef _MyGameState;

        protected PointerRef _TheirGameState;

        protected PointerRef _RayCastBus;
    }
}
