/*
 * Holds a list of floats and three float weights for AttribSchema, each exposed through a property
 * over a protected backing field. The list field starts as an empty List<float>, so a fresh object
 * returns an empty list rather than null, but the setter stores whatever it is given, null
 * included. The list's EbxFieldMeta has 68 first and true and 16691 in its last two slots, where
 * the plain floats have 16691 first and false and 0.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("6c6a7806-ead8-03e9-ab16-59ee5d73ab05")]
    [TypeInfoGuid("03e9ead8-16ab-ee59-5d73-ab057a52f25c")]
    [Hash(-1018617634)]
    public class AttribSchema_gp_playerbehavior_matchintensity : AttribSchema
    {
        protected List<float> _matchIntensityScoreLineLookUp = new List<float>();

        /// <summary>
        /// Assigning this property replaces the list reference, so code still holding the old list
        /// keeps editing that instance and not the new one.
        /// </summary>
        [Hash(1920526695)]
        [EbxFieldMeta(68, 40, null, true, 16691)]
        [FieldIndex(4)]
        public List<float> matchIntensityScoreLineLookUp
        {
            get => _matchIntensityScoreLineLookUp;
            set => _matchIntensityScoreLineLookUp = value;
        }

        [Hash(209972415)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(5)]
        public float matchIntensityScoreLineWeight
        {
            get => _matchIntensityScoreLineWeight;
            set => _matchIntensityScoreLineWeight = value;
        }

        [Hash(860929919)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(2)]
        public float matchIntensityImportanceWeight
        {
            get => _matchIntensityImportanceWeight;
            set => _matchIntensityImportanceWeight = value;
        }

        [Hash(-1295789248)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(3)]
        public float matchIntensityLateInGameWeight
        {
            get => _matchIntensityLateInGameWeight;
            set => _matchIntensityLateInGameWeight = value;
        }

        protected float _matchIntensityScoreLineWeight;
        protected float _matchIntensityImportanceWeight;
        protected float _matchIntensityLateInGameWeight;
    }
}
