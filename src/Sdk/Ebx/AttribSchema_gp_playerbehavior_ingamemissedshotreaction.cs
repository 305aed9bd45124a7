/*
 * Holds two FloatCurve references and three float factors for AttribSchema, each property
 * forwarding straight to a protected backing field with no validation. The two PointerRef
 * properties have EbxFieldMeta positions 40 and 48 and the floats have 56, 60 and 64, so the
 * references come first and each takes a step of 8, against 4 for a float. FieldIndex runs 6, 4,
 * 5, 2, 3 in declaration order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
    [Guid("b55e580a-8b28-311b-c9a8-c47057f2340c")]
    [TypeInfoGuid("311b8b28-a8c9-70c4-57f2-340c094d5a3c")]
    [Hash(496617296)]
    public class AttribSchema_gp_playerbehavior_ingamemissedshotreaction : AttribSchema
    {
        [Hash(2083302731)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        public PointerRef inGameMissedShotReactionTeammateLongReaction
        {
            get => _inGameMissedShotReactionTeammateLongReaction;
            set => _inGameMissedShotReactionTeammateLongReaction = value;
        }

        [Hash(1193005279)]
        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef inGameMissedShotReactionPlayerShortReaction
        {
            get => _inGameMissedShotReactionPlayerShortReaction;
            set => _inGameMissedShotReactionPlayerShortReaction = value;
        }

        [Hash(-470740512)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(5)]
        public float inGameMissedShotReactionShortExitFactor
        {
            get => _inGameMissedShotReactionShortExitFactor;
            set => _inGameMissedShotReactionShortExitFactor = value;
        }

        /// <summary>
        /// The Shor spelling in this property and the next is part of the member name, so
        /// correcting it would change the public surface of the class.
        /// </summary>
        [Hash(1073068133)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(2)]
        public float inGameMissedShorReactionPlayerLongThreshold
        {
            get => _inGameMissedShorReactionPlayerLongThreshold;
            set => _inGameMissedShorReactionPlayerLongThreshold = value;
        }

        [Hash(732462507)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(3)]
        public float inGameMissedShorReactionPlayerShortThreshold
        {
            get => _inGameMissedShorReactionPlayerShortThreshold;
            set => _inGameMissedShorReactionPlayerShortThreshold = value;
        }

        /// <summary>
        /// Nothing relates the two thresholds to each other, so a long threshold set below the
        /// short one is stored unchanged.
        /// </summary>
        protected PointerRef _inGameMissedShotReactionTeammateLongReaction;
        protected PointerRef _inGameMissedShotReactionPlayerShortReaction;
        protected float _inGameMissedShotReactionShortExitFactor;
        protected float _inGameMissedShorReactionPlayerLongThreshold;
        protected float _inGameMissedShorReactionPlayerShortThreshold;
    }
}
