/*
 * Pairs a game type with an ordered list of camera settings records, both read and written through
 * plain properties.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared")]
    [Guid("53e7eb8f-0c07-84fc-bf97-f5a3ace718e7")]
    [Hash(-726621287)]
    public class AITBCameraSettingsEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list, so records can be added to a new instance directly; the
        /// Settings setter replaces the whole list and stores whatever it is given, null included.
        /// </summary>
        protected List<AITBCameraSettingsRecord> _Settings = new List<AITBCameraSettingsRecord>();
        protected TORMETROGameplayGameType _GameType;

        [Hash(1006203450)]
        [FieldIndex(2), EbxFieldMeta(68, 32, typeof(AITBCameraSettingsRecord), true, 34)]
        public List<AITBCameraSettingsRecord> Settings
        {
            get
            {
                return this._Settings;
            }
            set
            {
                this._Settings = value;
            }
        }
        [Hash(-712189124)]
        [FieldIndex(1), EbxFieldMeta(16517, 40, null, false, 0)]
        public TORMETROGameplayGameType GameType
        {
            get
            {
                return this._GameType;
            }
            set
            {
                this._GameType = value;
            }
        }
    }
}
