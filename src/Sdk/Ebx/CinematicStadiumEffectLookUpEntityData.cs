/*
 * Holds two integer ids, a stadium and a tournament, for an entity named as a stadium effect
 * lookup; both are unchecked get/set properties that default to zero, and the class performs no
 * lookup itself.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("660163a6-a88f-e961-d878-d893f17e51b6")]
    [TypeInfoGuid("e961a88f-78d8-93d8-f17e-51b6b2597e14")]
    [Hash(-1709821334)]
    public class CinematicStadiumEffectLookUpEntityData : EntityData
    {
        // Fields.
         protected int _StadiumId;


        [Hash(544744097)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]

        public int StadiumId {
            get {return _StadiumId;}
            set {_StadiumId = value;}
        }

         protected int _TournamentId;


        [Hash(-1355748626)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndexAttribute(2)]

        public int TournamentId {
            get {return _TournamentId;}
            set {_TournamentId = value;}
        }
    }
}
