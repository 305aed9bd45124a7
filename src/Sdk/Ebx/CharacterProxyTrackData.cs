/*
 * Configures a timeline track that drives a character through a templated proxy entity. It adds an
 * actor number, a character tag, a head gear choice and six flags to
 * TemplatedProxyEntityTrackData. Every property is a plain get/set pair over a protected field
 * with no checks. The properties appear in rising order of the second EbxFieldMetaAttribute
 * argument (88 to 105), while their field indices cover 15 to 23 once each in a different order.
 * All fields start at their type defaults: actorId 0 and every flag false.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
    #region Class CharacterProxyTrackData
    [EbxClassMetaAttribute(0x31, 8, 88, "TimelineCustomTracksShared")]
    [HashAttribute(-1833802090)]
    [GuidAttribute("f0793802-903a-ce14-14c3-324db466b921")]
    public class CharacterProxyTrackData : TemplatedProxyEntityTrackData {
        #region Property actorId
        /// <summary>
        /// actorId is a signed Int32 with no range check, so negative values are kept as set.
        /// </summary>
        [HashAttribute(-1125361883)]
        [FieldIndexAttribute(16)]
        [EbxFieldMetaAttribute(0x60f3, 88, null, false, 0)]
        public Int32 actorId {
            get { return _actorId; }
            set { _actorId = value; }
        }
        #endregion
        #region Property characterTag
        /// <summary>
        /// An enum-typed setter accepts any value of CharacterTag, including an integer cast to it
        /// that matches no named member.
        /// </summary>
        [HashAttribute(-930711747)]
        [FieldIndexAttribute(17)]
        [EbxFieldMetaAttribute(0x6085, 92, null, false, 0)]
        public CharacterTag characterTag {
            get { return _characterTag; }
            set { _characterTag = value; }
        }
        #endregion
        #region Property PlayersHeadGear
        /// <summary>
        /// HeadGearOption has the same behaviour: an integer cast to the enum is stored even if it
        /// names no member.
        /// </summary>
        [HashAttribute(-996844782)]
        [FieldIndexAttribute(20)]
        [EbxFieldMetaAttribute(0x6085, 96, null, false, 0)]
        public HeadGearOption PlayersHeadGear {
            get { return _PlayersHeadGear; }
            set { _PlayersHeadGear = value; }
        }
        #endregion
        #region Property PreventTransformReset
        /// <summary>
        /// The six Boolean properties from here to ApplyHeadScaling take consecutive second
        /// arguments, 100 through 105.
        /// </summary>
        [HashAttribute(570099161)]
        [FieldIndexAttribute(22)]
        [EbxFieldMetaAttribute(0x60a3, 100, null, false, 0)]
        public Boolean PreventTransformReset {
            get { return _PreventTransformReset; }
            set { _PreventTransformReset = value; }
        }
        #endregion
        #region Property setAllInGamePlayersInvisible
        [HashAttribute(-1809409790)]
        [FieldIndexAttribute(18)]
        [EbxFieldMetaAttribute(0x60a3, 101, null, false, 0)]
        public Boolean setAllInGamePlayersInvisible {
            get { return _setAllInGamePlayersInvisible; }
            set { _setAllInGamePlayersInvisible = value; }
        }
        #endregion
        #region Property useLegacyDataProvider
        [HashAttribute(-923425292)]
        [FieldIndexAttribute(15)]
        [EbxFieldMetaAttribute(0x60a3, 102, null, false, 0)]
        public Boolean useLegacyDataProvider {
            get { return _useLegacyDataProvider; }
            set { _useLegacyDataProvider = value; }
        }
        #endregion
        #region Property transferToNextTimeline
        [HashAttribute(265929856)]
        [FieldIndexAttribute(21)]
        [EbxFieldMetaAttribute(0x60a3, 103, null, false, 0)]
        public Boolean transferToNextTimeline {
            get { return _transferToNextTimeline; }
            set { _transferToNextTimeline = value; }
        }
        #endregion
        #region Property hideGameBalls
        [HashAttribute(-196045679)]
        [FieldIndexAttribute(19)]
        [EbxFieldMetaAttribute(0x60a3, 104, null, false, 0)]
        public Boolean hideGameBalls {
            get { return _hideGameBalls; }
            set { _hideGameBalls = value; }
        }
        #endregion
        #region Property ApplyHeadScaling
        [HashAttribute(1819886429)]
        [FieldIndexAttribute(23)]
        [EbxFieldMetaAttribute(0x60a3, 105, null, false, 0)]
        public Boolean ApplyHeadScaling {
            get { return _ApplyHeadScaling; }
            set { _ApplyHeadScaling = value; }
        }
        #endregion
        #region Property Fields
        /// <summary>
        /// Protected fields let subclasses set these values without going through the properties.
        /// </summary>
        protected Int32 _actorId;
        protected CharacterTag _characterTag;
        protected HeadGearOption _PlayersHeadGear;
        protected Boolean _PreventTransformReset;
        protected Boolean _setAllInGamePlayersInvisible;
        protected Boolean _useLegacyDataProvider;
        protected Boolean _transferToNextTimeline;
        protected Boolean _hideGameBalls;
        protected Boolean _ApplyHeadScaling;
        #endregion
    }
    #endregion
}
