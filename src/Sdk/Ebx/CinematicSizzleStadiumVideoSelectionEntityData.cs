/*
 * Holds the inputs of an entity named for stadium sizzle video selection: a pointer declared to
 * target a CinematicSizzleFlyoverStadiumAsset, a stadium id, an integer weather type and a
 * day-time flag. The class only stores these values and performs no lookup itself.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "TORMETROGameModesShared")]
    [Guid("6dc28203-4728-1c43-2707-8894b6653452")]
    [TypeInfoGuid("1c434728-0727-9488-b665-3452047b3a3b")]
    [Hash(-807738218)]
    public class CinematicSizzleStadiumVideoSelectionEntityData : EntityData
    {
        // Fields.
         protected PointerRef _CinamaticSizzleFlyoverStadiumData;


        [Hash(-983829563)]
        [EbxFieldMeta(49, 32, typeof(CinematicSizzleFlyoverStadiumAsset), false, 0)]
        [FieldIndexAttribute(4)]

        public PointerRef CinamaticSizzleFlyoverStadiumData {
            get {return _CinamaticSizzleFlyoverStadiumData;}
            set {_CinamaticSizzleFlyoverStadiumData = value;}
        }

         protected int _StadiumId;


        /// <summary>
        /// Carries the same Hash value, 544744097, as the StadiumId fields in
        /// CinematicSizzleFlyoverStadium and CinematicStadiumEffectLookUpEntityData, so same-named
        /// fields share their hash across classes.
        /// </summary>
        [Hash(544744097)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndexAttribute(1)]

        public int StadiumId {
            get {return _StadiumId;}
            set {_StadiumId = value;}
        }

         /// <summary>
         /// A plain int with no range check, unlike the enum-typed fields elsewhere in these
         /// classes.
         /// </summary>
         protected int _WeatherType;


        [Hash(2087335717)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndexAttribute(2)]

        public int WeatherType {
            get {return _WeatherType;}
            set {_WeatherType = value;}
        }

         protected bool _IsDayTime;


        [Hash(661891459)]
        [EbxFieldMeta(16547, 48, null, false, 0)]
        [FieldIndexAttribute(3)]

        public bool IsDayTime {
            get {return _IsDayTime;}
            set {_IsDayTime = value;}
        }
    }
}
