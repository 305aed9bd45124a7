/*
 * Holds the data of a gameplay message that pairs an AudioTagCrowd value with a player id and a
 * team side. Each property reads or writes its protected backing field with no validation, so any
 * int is accepted for PlayerId and TeamSide.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGameplayToolsShared")]
    [Guid("817cdeca-da60-83d0-15e9-56a4fab5e726")]
    [HashAttribute(418595100)]
    [TypeInfoGuid("83d0da60-e915-a456-fab5-e726dee8b330")]
    public class AudioTagCrowdEvent : GamePlay_MessageBase
    {
        #region -- Properties --
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(1)]
        [Hash(238177605)]
        public AudioTagCrowd AudioTagCrowd
        {
            get { return _AudioTagCrowd; }
            set { _AudioTagCrowd = value; }
        }

        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1646638844)]
        public int PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }

        /// <summary>
        /// TeamSide has FieldIndex 3, after PlayerId, which matches the order the fields are
        /// declared in.
        /// </summary>
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(3)]
        [Hash(892484179)]
        public int TeamSide
        {
            get { return _TeamSide; }
            set { _TeamSide = value; }
        }

        #endregion

        #region -- Fields --
        protected AudioTagCrowd _AudioTagCrowd;
        protected int _PlayerId;
        protected int _TeamSide;
        #endregion
    }
}
