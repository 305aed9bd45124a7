/*
 * Entity data with five settable values, Realm, Team and three boolean flags, and no logic of its
 * own; the flags default to false.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 32, "ExampleGameplayShared")]
    [Guid("1f08c631-0be9-1cdf-6c14-52596a911d89")]
    [Hash(-958085344)]
    public class TeamFilterEntityData : EntityData
    {
        /// <summary>
        /// Declaration order follows the ascending second EbxFieldMeta argument, while FieldIndex
        /// gives a separate order: Realm 1, InvertFilter 2, Team 3,
        /// GenerateEventForEveryMatchingTeamMember 4, GetTeamFromPlayerEvent 5.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMeta(0x4085, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }

        [Hash(396799313)]
        [EbxFieldMeta(0x4085, 36, null, false, 0)]
        [FieldIndex(3)]
        public TeamId Team { get { return _Team; } set { _Team = value; } }

        /// <summary>
        /// The three booleans take second EbxFieldMeta arguments 40, 41 and 42, one apart, while
        /// Realm and Team sit 4 apart at 32 and 36.
        /// </summary>
        [Hash(-1457342529)]
        [EbxFieldMeta(0x40A3, 40, null, false, 0)]
        [FieldIndex(5)]
        public bool GetTeamFromPlayerEvent { get { return _GetTeamFromPlayerEvent; } set { _GetTeamFromPlayerEvent = value; } }

        [Hash(-355307239)]
        [EbxFieldMeta(0x40A3, 41, null, false, 0)]
        [FieldIndex(4)]
        public bool GenerateEventForEveryMatchingTeamMember { get { return _GenerateEventForEveryMatchingTeamMember; } set { _GenerateEventForEveryMatchingTeamMember = value; } }

        [Hash(1454865129)]
        [EbxFieldMeta(0x40A3, 42, null, false, 0)]
        [FieldIndex(2)]
        public bool InvertFilter { get { return _InvertFilter; } set { _InvertFilter = value; } }

        protected Realm _Realm;
        protected TeamId _Team;
        protected bool _GetTeamFromPlayerEvent;
        protected bool _GenerateEventForEveryMatchingTeamMember;
        protected bool _InvertFilter;
    }
}
