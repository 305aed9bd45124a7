/*
 * Wraps a list of CinematicSizzleFlyoverStadium entries in an Asset so other data can point at it,
 * as CinematicSizzleStadiumVideoSelectionEntityData does through its typed PointerRef; the list
 * starts empty and the setter replaces the whole list.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("bf14afa3-0521-97b6-9aa7-905a35b21f13")]
    [TypeInfoGuid("97b60521-a79a-5a90-35b2-1f13f0f6e505")]
    [Hash(1646492886)]
    public class CinematicSizzleFlyoverStadiumAsset : Asset
    {
        // Fields.
         protected List<CinematicSizzleFlyoverStadium> _FlyoverStadiumData = new List<CinematicSizzleFlyoverStadium>();


        [Hash(-1269615307)]
        [EbxFieldMeta(68, 32, typeof(CinematicSizzleFlyoverStadium), true, 16416)]
        [FieldIndexAttribute(1)]

        public List<CinematicSizzleFlyoverStadium> FlyoverStadiumData {
            get {return _FlyoverStadiumData;}
            set {_FlyoverStadiumData = value;}
        }
    }
}
