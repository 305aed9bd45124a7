/*
 * Stores, for one stadium id, six byte fields covering every pairing of dry, raining or snow
 * weather with day or night for its intro video. Instances live in the list held by
 * CinematicSizzleFlyoverStadiumAsset. Value Equals and GetHashCode over all seven fields make two
 * entries with the same id and flags compare equal and hash alike.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16416, 4, 12, "TORMETROGameModesShared")]
    [Guid("8555250f-c8d3-b17c-e6f9-3cf78cca3939")]
    [TypeInfoGuid("b17cc8d3-f9e6-f73c-8cca-3939ac4fb513")]
    [Hash(2065260936)]
    public class CinematicSizzleFlyoverStadium
    {
         protected int _StadiumId;


        [Hash(544744097)]
        [EbxFieldMeta(16627, 0, null, false, 0)]
        [FieldIndexAttribute(0)]

        public int StadiumId {
            get {return _StadiumId;}
            set {_StadiumId = value;}
        }

         /// <summary>
         /// The flags are bytes rather than bools, so any value from 0 to 255 can be stored, and
         /// declaration order (snow night, snow day, raining day, dry day, dry night, raining
         /// night) differs from FieldIndexAttribute order 6, 5, 3, 1, 2, 4.
         /// </summary>
         protected byte _HasIntroSnowNightVideo;


        [Hash(871830311)]
        [EbxFieldMeta(16579, 4, null, false, 0)]
        [FieldIndexAttribute(6)]

        public byte HasIntroSnowNightVideo {
            get {return _HasIntroSnowNightVideo;}
            set {_HasIntroSnowNightVideo = value;}
        }

         protected byte _HasIntroSnowDayVideo;


        [Hash(-933115684)]
        [EbxFieldMeta(16579, 5, null, false, 0)]
        [FieldIndexAttribute(5)]

        public byte HasIntroSnowDayVideo {
            get {return _HasIntroSnowDayVideo;}
            set {_HasIntroSnowDayVideo = value;}
        }

         protected byte _HasIntroRainingDayVideo;


        [Hash(1039684225)]
        [EbxFieldMeta(16579, 6, null, false, 0)]
        [FieldIndexAttribute(3)]

        public byte HasIntroRainingDayVideo {
            get {return _HasIntroRainingDayVideo;}
            set {_HasIntroRainingDayVideo = value;}
        }

         protected byte _HasIntroDryDayVideo;


        [Hash(790566500)]
        [EbxFieldMeta(16579, 7, null, false, 0)]
        [FieldIndexAttribute(1)]

        public byte HasIntroDryDayVideo {
            get {return _HasIntroDryDayVideo;}
            set {_HasIntroDryDayVideo = value;}
        }

         protected byte _HasIntroDryNightVideo;


        [Hash(1878702619)]
        [EbxFieldMeta(16579, 8, null, false, 0)]
        [FieldIndexAttribute(2)]

        public byte HasIntroDryNightVideo {
            get {return _HasIntroDryNightVideo;}
            set {_HasIntroDryNightVideo = value;}
        }

         protected byte _HasIntroRainingNightVideo;


        [Hash(1838929610)]
        [EbxFieldMeta(16579, 9, null, false, 0)]
        [FieldIndexAttribute(4)]

        public byte HasIntroRainingNightVideo {
            get {return _HasIntroRainingNightVideo;}
            set {_HasIntroRainingNightVideo = value;}
        }

        public override bool Equals(object obj)
        {
            // Null and objects of other types return false before the cast; an instance of a
            // subclass passes the is test.
            if (obj == null || !(obj is CinematicSizzleFlyoverStadium))
            {
                return false;
            }

            CinematicSizzleFlyoverStadium p = (CinematicSizzleFlyoverStadium)obj;
            // Bytes compare by exact value, so entries holding 1 and 2 in the same flag are
            // unequal.
            return (StadiumId == p.StadiumId) && (HasIntroSnowNightVideo == p.HasIntroSnowNightVideo) && (HasIntroSnowDayVideo == p.HasIntroSnowDayVideo) && (HasIntroRainingDayVideo == p.HasIntroRainingDayVideo) && (HasIntroDryDayVideo == p.HasIntroDryDayVideo) && (HasIntroDryNightVideo == p.HasIntroDryNightVideo) && (HasIntroRainingNightVideo == p.HasIntroRainingNightVideo);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Each step multiplies before the XOR; int.GetHashCode and byte.GetHashCode return the
            // value itself, so for StadiumId 7 the first step is (Init * Prime) ^ 7.
            hash = hash * FNV1Hash.Prime ^ StadiumId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ HasIntroSnowNightVideo.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ HasIntroSnowDayVideo.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ HasIntroRainingDayVideo.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ HasIntroDryDayVideo.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ HasIntroDryNightVideo.GetHashCode();
            // The hash covers the same seven fields as Equals, so entries that compare equal get
            // equal hashes.
            hash = hash * FNV1Hash.Prime ^ HasIntroRainingNightVideo.GetHashCode();
        
            return hash;
        }
    }
}
