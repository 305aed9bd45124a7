/*
 * Stores one list of floats and three float weights for match intensity, each exposed through a
 * property that passes straight to its protected field. The list property's meta has true as its
 * fourth argument, unlike every other property in these schemas. Its last argument is 0x6133, the
 * same value the float properties carry first. The System.Collections.Generic import is used only
 * by the List<float> field.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [HashAttribute(-1018617634)]
    [EbxClassMetaAttribute(0x31, 4, 0x20, "TormetroAttribulatorShared")]
    [GuidAttribute("533b966c-6b9c-eda5-fe0e-160ba78a6919")]
    [TypeInfoGuid("f36835f0-8214-9f4a-096e-c98489a419cb")]
    public class AttribSchema_gp_playerbehavior_matchintensity :  AttribSchema {
        #region -- Fields --
        /// <summary>
        /// The list starts empty, not null, so reading it before any assignment yields zero
        /// elements. The setter stores whatever reference it is given, including null.
        /// </summary>
        protected List<float> _matchIntensityScoreLineLookUp = new List<float>();
        protected float _matchIntensityScoreLineWeight;
        protected float _matchIntensityImportanceWeight;
        protected float _matchIntensityLateInGameWeight;
        #endregion

        #region -- Properties --

		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [HashAttribute(1920526695)]
        [FieldIndex(4)]
        [EbxFieldMetaAttribute(0x44, 0x10, null, true, 0x6133)]
        public List<float> matchIntensityScoreLineLookUp
        {
            get { return _matchIntensityScoreLineLookUp; }
            // Assigning stores the caller's list instance rather than a copy, so later changes the
            // caller makes to that list show through this property.
            set { _matchIntensityScoreLineLookUp = value; }
        }

        [FieldIndex(5)]
        [HashAttribute(209972415)]
        [EbxFieldMetaAttribute(0x6133, 0x14, null, false, 0x0)]
        public float matchIntensityScoreLineWeight
        {
            get { return _matchIntensityScoreLineWeight; }
            set { _matchIntensityScoreLineWeight = value; }
        }

        [FieldIndex(2)]
        [HashAttribute(860929919)]
        [EbxFieldMetaAttribute(0x6133, 0x18, null, false, 0x0)]
        public float matchIntensityImportanceWeight
        {
            get { return _matchIntensityImportanceWeight; }
            set { _matchIntensityImportanceWeight = value; }
        }

        [FieldIndex(3)]
        [HashAttribute(-1295789248)]
        [EbxFieldMetaAttribute(0x6133, 0x1C, null, false, 0x0)]
        public float matchIntensityLateInGameWeight
        {
            get { return _matchIntensityLateInGameWeight; }
            set { _matchIntensityLateInGameWeight = value; }
        }

        #endregion
    }
}
