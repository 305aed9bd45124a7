/*
 * Stores forty positioning values for an AttribSchema record as plain get/set properties over
 * protected fields, with no validation. FieldIndex values 2 to 41 group them by name: lowerLine
 * step-down count/rate pairs per role suffix (2-19), upperLine step-up count and rates (20-25),
 * normZoffsetFromCentre values per behaviour with ThisSide/OtherSide variants (26-37), and four
 * evaluation margins (38-41). Declaration order follows the second EbxFieldMeta argument instead,
 * which climbs by four from 40 to 196. Every ...Num property is Int32 and every other is Single.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 184, "TormetroGPAttribulatorShared")]
    [Guid("8dff9e9a-508f-0e4a-0cf1-ba68259c5ef6")]
    [TypeInfoGuid("0e4a508f-f10c-68ba-259c-5ef6e9d712e6")]
    [Hash(-1013047898)]
    public class AttribSchema_gp_positioning_supportarea : AttribSchema
    {
        /// <summary>
        /// This is the rate partner of lowerLineXStepDownNumForWG. Each lowerLine count/rate pair
        /// takes two consecutive FieldIndex values with the count first, here 6 then 7, even though
        /// the two members are declared far apart.
        /// </summary>
        [Hash(617900112)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(7)]
		public Single lowerLineXStepDownRateForWG
		{
			get
			{
				return this._lowerLineXStepDownRateForWG;
			}
			set
			{
				this._lowerLineXStepDownRateForWG = value;
			}
		}

        /// <summary>
        /// Side-less offset for StayCentral at FieldIndex 27, paired with
        /// rateOfNormZoffsetFromCentreForStayCentral at 28. StayCentral is the only behaviour with
        /// a rate field and the only one split into neither ThisSide nor OtherSide.
        /// </summary>
        [Hash(-1838531966)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [FieldIndex(27)]
		public Single normZoffsetFromCentreForStayCentral
		{
			get
			{
				return this._normZoffsetFromCentreForStayCentral;
			}
			set
			{
				this._normZoffsetFromCentreForStayCentral = value;
			}
		}

        /// <summary>
        /// One of four evaluation margins at FieldIndex 38 to 41. The left and right margins are on
        /// Z, and the attacking and defending goal margins are on X. None is checked, so a negative
        /// margin is stored as given.
        /// </summary>
        [Hash(-1452537769)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(39)]
		public Single rightSideEvalMarginZ
		{
			get
			{
				return this._rightSideEvalMarginZ;
			}
			set
			{
				this._rightSideEvalMarginZ = value;
			}
		}

        /// <summary>
        /// Base count of the lowerLine group at FieldIndex 2, paired with lowerLineXStepDownRate at
        /// 3. The suffixes FW, WG, WM, False9, StayForwardFW, StayForwardAMF, RoamingMF and
        /// StickToPositionAMF each repeat this Int32 count plus Single rate pair, at 4/5 through
        /// 18/19.
        /// </summary>
        [Hash(818403524)]
        [EbxFieldMeta(16627, 52u, null, false, 0)]
        [FieldIndex(2)]
		public Int32 lowerLineXStepDownNum
		{
			get
			{
				return this._lowerLineXStepDownNum;
			}
			set
			{
				this._lowerLineXStepDownNum = value;
			}
		}

        /// <summary>
        /// Rate for WM at FieldIndex 9; its count, lowerLineXStepDownNumForWM, holds 8.
        /// </summary>
        [Hash(-954044509)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [FieldIndex(9)]
		public Single lowerLineXStepDownRateForWM
		{
			get
			{
				return this._lowerLineXStepDownRateForWM;
			}
			set
			{
				this._lowerLineXStepDownRateForWM = value;
			}
		}

        /// <summary>
        /// Count for FW at FieldIndex 4; its rate, lowerLineXStepDownRateForFW, holds 5. Zero or
        /// negative counts are stored as given.
        /// </summary>
        [Hash(-258893950)]
        [EbxFieldMeta(16627, 60u, null, false, 0)]
        [FieldIndex(4)]
		public Int32 lowerLineXStepDownNumForFW
		{
			get
			{
				return this._lowerLineXStepDownNumForFW;
			}
			set
			{
				this._lowerLineXStepDownNumForFW = value;
			}
		}

        /// <summary>
        /// One of five upperLine step-up rates (FieldIndex 21 to 25), all sharing the single count
        /// upperLineXStepUpNum at 20. This differs from the lowerLine group, where every suffix has
        /// its own count.
        /// </summary>
        [Hash(-402621373)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(24)]
		public Single upperLineXStepUpRateForStayBackMF
		{
			get
			{
				return this._upperLineXStepUpRateForStayBackMF;
			}
			set
			{
				this._upperLineXStepUpRateForStayBackMF = value;
			}
		}

        [Hash(-1907031818)]
        [EbxFieldMeta(16627, 68u, null, false, 0)]
        [FieldIndex(8)]
		public Int32 lowerLineXStepDownNumForWM
		{
			get
			{
				return this._lowerLineXStepDownNumForWM;
			}
			set
			{
				this._lowerLineXStepDownNumForWM = value;
			}
		}

        /// <summary>
        /// ThisSide offset for StayWide at FieldIndex 29; the OtherSide counterpart is at 30.
        /// StayWide has no side-less value, so both variants must be set together.
        /// </summary>
        [Hash(1771752370)]
        [EbxFieldMeta(16691, 72u, null, false, 0)]
        [FieldIndex(29)]
		public Single normZoffsetFromCentreOnThisSideForStayWide
		{
			get
			{
				return this._normZoffsetFromCentreOnThisSideForStayWide;
			}
			set
			{
				this._normZoffsetFromCentreOnThisSideForStayWide = value;
			}
		}

        /// <summary>
        /// CB and StepUpCB keep separate upperLine rates at FieldIndex 22 and 23. Changing one
        /// leaves the other untouched.
        /// </summary>
        [Hash(1149121034)]
        [EbxFieldMeta(16691, 76u, null, false, 0)]
        [FieldIndex(22)]
		public Single upperLineXStepUpRateForCB
		{
			get
			{
				return this._upperLineXStepUpRateForCB;
			}
			set
			{
				this._upperLineXStepUpRateForCB = value;
			}
		}

        /// <summary>
        /// ThisSide offset for StayHalfWide at FieldIndex 33, paired with the OtherSide value at
        /// 34. Like StayWide and CutInside, it has no side-less variant.
        /// </summary>
        [Hash(241966682)]
        [EbxFieldMeta(16691, 80u, null, false, 0)]
        [FieldIndex(33)]
		public Single normZoffsetFromCentreOnThisSideForStayHalfWide
		{
			get
			{
				return this._normZoffsetFromCentreOnThisSideForStayHalfWide;
			}
			set
			{
				this._normZoffsetFromCentreOnThisSideForStayHalfWide = value;
			}
		}

        /// <summary>
        /// Count for StayForwardFW at FieldIndex 12; its rate,
        /// lowerLineXStepDownRateForStayForwardFW, sits at 13.
        /// </summary>
        [Hash(-2077629635)]
        [EbxFieldMeta(16627, 84u, null, false, 0)]
        [FieldIndex(12)]
		public Int32 lowerLineXStepDownNumForStayForwardFW
		{
			get
			{
				return this._lowerLineXStepDownNumForStayForwardFW;
			}
			set
			{
				this._lowerLineXStepDownNumForStayForwardFW = value;
			}
		}

        /// <summary>
        /// OtherSide offset for CutInside at FieldIndex 32; the ThisSide value is at 31. The pair
        /// is declared in reverse of its FieldIndex order.
        /// </summary>
        [Hash(-1413150608)]
        [EbxFieldMeta(16691, 88u, null, false, 0)]
        [FieldIndex(32)]
		public Single normZoffsetFromCentreOnOtherSideForCutInside
		{
			get
			{
				return this._normZoffsetFromCentreOnOtherSideForCutInside;
			}
			set
			{
				this._normZoffsetFromCentreOnOtherSideForCutInside = value;
			}
		}

        /// <summary>
        /// Rate for StayForwardAMF at FieldIndex 15; its count,
        /// lowerLineXStepDownNumForStayForwardAMF, holds 14.
        /// </summary>
        [Hash(-1233973499)]
        [EbxFieldMeta(16691, 92u, null, false, 0)]
        [FieldIndex(15)]
		public Single lowerLineXStepDownRateForStayForwardAMF
		{
			get
			{
				return this._lowerLineXStepDownRateForStayForwardAMF;
			}
			set
			{
				this._lowerLineXStepDownRateForStayForwardAMF = value;
			}
		}

        /// <summary>
        /// Rate for Regular at FieldIndex 21, the first of the upperLine rates that follow the
        /// shared count at 20.
        /// </summary>
        [Hash(-1212774817)]
        [EbxFieldMeta(16691, 96u, null, false, 0)]
        [FieldIndex(21)]
		public Single upperLineXStepUpRateForRegular
		{
			get
			{
				return this._upperLineXStepUpRateForRegular;
			}
			set
			{
				this._upperLineXStepUpRateForRegular = value;
			}
		}

        [Hash(1617666642)]
        [EbxFieldMeta(16691, 100u, null, false, 0)]
        [FieldIndex(38)]
		public Single leftSideEvalMarginZ
		{
			get
			{
				return this._leftSideEvalMarginZ;
			}
			set
			{
				this._leftSideEvalMarginZ = value;
			}
		}

        [Hash(-917468620)]
        [EbxFieldMeta(16627, 104u, null, false, 0)]
        [FieldIndex(14)]
		public Int32 lowerLineXStepDownNumForStayForwardAMF
		{
			get
			{
				return this._lowerLineXStepDownNumForStayForwardAMF;
			}
			set
			{
				this._lowerLineXStepDownNumForStayForwardAMF = value;
			}
		}

        [Hash(-1780975329)]
        [EbxFieldMeta(16691, 108u, null, false, 0)]
        [FieldIndex(30)]
		public Single normZoffsetFromCentreOnOtherSideForStayWide
		{
			get
			{
				return this._normZoffsetFromCentreOnOtherSideForStayWide;
			}
			set
			{
				this._normZoffsetFromCentreOnOtherSideForStayWide = value;
			}
		}

        [Hash(1832370608)]
        [EbxFieldMeta(16627, 112u, null, false, 0)]
        [FieldIndex(6)]
		public Int32 lowerLineXStepDownNumForWG
		{
			get
			{
				return this._lowerLineXStepDownNumForWG;
			}
			set
			{
				this._lowerLineXStepDownNumForWG = value;
			}
		}

        /// <summary>
        /// Defending goal margin on X at FieldIndex 41, the highest index in the class. Its
        /// attacking counterpart is at 40.
        /// </summary>
        [Hash(1064113293)]
        [EbxFieldMeta(16691, 116u, null, false, 0)]
        [FieldIndex(41)]
		public Single defendingGoalSideEvalMarginX
		{
			get
			{
				return this._defendingGoalSideEvalMarginX;
			}
			set
			{
				this._defendingGoalSideEvalMarginX = value;
			}
		}

        /// <summary>
        /// Single count for the whole upperLine group at FieldIndex 20, used alongside the five
        /// rates at 21 to 25. The setter imposes no lower bound.
        /// </summary>
        [Hash(-2131201438)]
        [EbxFieldMeta(16627, 120u, null, false, 0)]
        [FieldIndex(20)]
		public Int32 upperLineXStepUpNum
		{
			get
			{
				return this._upperLineXStepUpNum;
			}
			set
			{
				this._upperLineXStepUpNum = value;
			}
		}

        [Hash(-2092680237)]
        [EbxFieldMeta(16691, 124u, null, false, 0)]
        [FieldIndex(5)]
		public Single lowerLineXStepDownRateForFW
		{
			get
			{
				return this._lowerLineXStepDownRateForFW;
			}
			set
			{
				this._lowerLineXStepDownRateForFW = value;
			}
		}

        /// <summary>
        /// Side-less offset for DriftWideAMF at FieldIndex 35, followed by ThisSide at 36 and
        /// OtherSide at 37. DriftWideAMF is the only behaviour with both a side-less value and a
        /// side split.
        /// </summary>
        [Hash(55269190)]
        [EbxFieldMeta(16691, 128u, null, false, 0)]
        [FieldIndex(35)]
		public Single normZoffsetFromCentreForDriftWideAMF
		{
			get
			{
				return this._normZoffsetFromCentreForDriftWideAMF;
			}
			set
			{
				this._normZoffsetFromCentreForDriftWideAMF = value;
			}
		}

        /// <summary>
        /// StickToPositionAMF is the only suffix present in both groups. It has this lowerLine
        /// count at 18, a rate at 19, and an upperLine rate at 25.
        /// </summary>
        [Hash(1282973245)]
        [EbxFieldMeta(16627, 132u, null, false, 0)]
        [FieldIndex(18)]
		public Int32 lowerLineXStepDownNumForStickToPositionAMF
		{
			get
			{
				return this._lowerLineXStepDownNumForStickToPositionAMF;
			}
			set
			{
				this._lowerLineXStepDownNumForStickToPositionAMF = value;
			}
		}

        /// <summary>
        /// Base offset at FieldIndex 26 with no behaviour suffix; it opens the
        /// normZoffsetFromCentre group that runs to 37.
        /// </summary>
        [Hash(-1180682480)]
        [EbxFieldMeta(16691, 136u, null, false, 0)]
        [FieldIndex(26)]
		public Single normZoffsetFromCentre
		{
			get
			{
				return this._normZoffsetFromCentre;
			}
			set
			{
				this._normZoffsetFromCentre = value;
			}
		}

        /// <summary>
        /// Rate for RoamingMF at FieldIndex 17; its count, lowerLineXStepDownNumForRoamingMF, holds
        /// 16.
        /// </summary>
        [Hash(1511774532)]
        [EbxFieldMeta(16691, 140u, null, false, 0)]
        [FieldIndex(17)]
		public Single lowerLineXStepDownRateForRoamingMF
		{
			get
			{
				return this._lowerLineXStepDownRateForRoamingMF;
			}
			set
			{
				this._lowerLineXStepDownRateForRoamingMF = value;
			}
		}

        [Hash(781054302)]
        [EbxFieldMeta(16691, 144u, null, false, 0)]
        [FieldIndex(3)]
		public Single lowerLineXStepDownRate
		{
			get
			{
				return this._lowerLineXStepDownRate;
			}
			set
			{
				this._lowerLineXStepDownRate = value;
			}
		}

        [Hash(-2079366700)]
        [EbxFieldMeta(16691, 148u, null, false, 0)]
        [FieldIndex(31)]
		public Single normZoffsetFromCentreOnThisSideForCutInside
		{
			get
			{
				return this._normZoffsetFromCentreOnThisSideForCutInside;
			}
			set
			{
				this._normZoffsetFromCentreOnThisSideForCutInside = value;
			}
		}

        [Hash(-1956411770)]
        [EbxFieldMeta(16691, 152u, null, false, 0)]
        [FieldIndex(13)]
		public Single lowerLineXStepDownRateForStayForwardFW
		{
			get
			{
				return this._lowerLineXStepDownRateForStayForwardFW;
			}
			set
			{
				this._lowerLineXStepDownRateForStayForwardFW = value;
			}
		}

        [Hash(609298797)]
        [EbxFieldMeta(16691, 156u, null, false, 0)]
        [FieldIndex(19)]
		public Single lowerLineXStepDownRateForStickToPositionAMF
		{
			get
			{
				return this._lowerLineXStepDownRateForStickToPositionAMF;
			}
			set
			{
				this._lowerLineXStepDownRateForStickToPositionAMF = value;
			}
		}

        [Hash(-536021077)]
        [EbxFieldMeta(16691, 160u, null, false, 0)]
        [FieldIndex(36)]
		public Single normZoffsetFromCentreOnThisSideForDriftWideAMF
		{
			get
			{
				return this._normZoffsetFromCentreOnThisSideForDriftWideAMF;
			}
			set
			{
				this._normZoffsetFromCentreOnThisSideForDriftWideAMF = value;
			}
		}

        [Hash(1362367448)]
        [EbxFieldMeta(16691, 164u, null, false, 0)]
        [FieldIndex(28)]
		public Single rateOfNormZoffsetFromCentreForStayCentral
		{
			get
			{
				return this._rateOfNormZoffsetFromCentreForStayCentral;
			}
			set
			{
				this._rateOfNormZoffsetFromCentreForStayCentral = value;
			}
		}

        [Hash(106184317)]
        [EbxFieldMeta(16691, 168u, null, false, 0)]
        [FieldIndex(23)]
		public Single upperLineXStepUpRateForStepUpCB
		{
			get
			{
				return this._upperLineXStepUpRateForStepUpCB;
			}
			set
			{
				this._upperLineXStepUpRateForStepUpCB = value;
			}
		}

        /// <summary>
        /// Count for False9 at FieldIndex 10, paired with lowerLineXStepDownRateForFalse9 at 11.
        /// </summary>
        [Hash(322419797)]
        [EbxFieldMeta(16627, 172u, null, false, 0)]
        [FieldIndex(10)]
		public Int32 lowerLineXStepDownNumForFalse9
		{
			get
			{
				return this._lowerLineXStepDownNumForFalse9;
			}
			set
			{
				this._lowerLineXStepDownNumForFalse9 = value;
			}
		}

        [Hash(-1536891470)]
        [EbxFieldMeta(16691, 176u, null, false, 0)]
        [FieldIndex(40)]
		public Single attackingGoalSideEvalMarginX
		{
			get
			{
				return this._attackingGoalSideEvalMarginX;
			}
			set
			{
				this._attackingGoalSideEvalMarginX = value;
			}
		}

        [Hash(-250984852)]
        [EbxFieldMeta(16691, 180u, null, false, 0)]
        [FieldIndex(37)]
		public Single normZoffsetFromCentreOnOtherSideForDriftWideAMF
		{
			get
			{
				return this._normZoffsetFromCentreOnOtherSideForDriftWideAMF;
			}
			set
			{
				this._normZoffsetFromCentreOnOtherSideForDriftWideAMF = value;
			}
		}

        [Hash(1796192717)]
        [EbxFieldMeta(16691, 184u, null, false, 0)]
        [FieldIndex(34)]
		public Single normZoffsetFromCentreOnOtherSideForStayHalfWide
		{
			get
			{
				return this._normZoffsetFromCentreOnOtherSideForStayHalfWide;
			}
			set
			{
				this._normZoffsetFromCentreOnOtherSideForStayHalfWide = value;
			}
		}

        [Hash(-1732239579)]
        [EbxFieldMeta(16691, 188u, null, false, 0)]
        [FieldIndex(11)]
		public Single lowerLineXStepDownRateForFalse9
		{
			get
			{
				return this._lowerLineXStepDownRateForFalse9;
			}
			set
			{
				this._lowerLineXStepDownRateForFalse9 = value;
			}
		}

        [Hash(-995472917)]
        [EbxFieldMeta(16627, 192u, null, false, 0)]
        [FieldIndex(16)]
		public Int32 lowerLineXStepDownNumForRoamingMF
		{
			get
			{
				return this._lowerLineXStepDownNumForRoamingMF;
			}
			set
			{
				this._lowerLineXStepDownNumForRoamingMF = value;
			}
		}

        [Hash(-1155405205)]
        [EbxFieldMeta(16691, 196u, null, false, 0)]
        [FieldIndex(25)]
		public Single upperLineXStepUpRateForStickToPositionAMF
		{
			get
			{
				return this._upperLineXStepUpRateForStickToPositionAMF;
			}
			set
			{
				this._upperLineXStepUpRateForStickToPositionAMF = value;
			}
		}

        /// <summary>
        /// Backing fields are listed in the same order as the properties. They are protected, so
        /// subclasses can write them without going through the setters. Until set, each holds 0.
        /// </summary>
        protected Single _lowerLineXStepDownRateForWG;
        protected Single _normZoffsetFromCentreForStayCentral;
        protected Single _rightSideEvalMarginZ;
        protected Int32 _lowerLineXStepDownNum;
        protected Single _lowerLineXStepDownRateForWM;
        protected Int32 _lowerLineXStepDownNumForFW;
        protected Single _upperLineXStepUpRateForStayBackMF;
        protected Int32 _lowerLineXStepDownNumForWM;
        protected Single _normZoffsetFromCentreOnThisSideForStayWide;
        protected Single _upperLineXStepUpRateForCB;
        protected Single _normZoffsetFromCentreOnThisSideForStayHalfWide;
        protected Int32 _lowerLineXStepDownNumForStayForwardFW;
        protected Single _normZoffsetFromCentreOnOtherSideForCutInside;
        protected Single _lowerLineXStepDownRateForStayForwardAMF;
        protected Single _upperLineXStepUpRateForRegular;
        protected Single _leftSideEvalMarginZ;
        protected Int32 _lowerLineXStepDownNumForStayForwardAMF;
        protected Single _normZoffsetFromCentreOnOtherSideForStayWide;
        protected Int32 _lowerLineXStepDownNumForWG;
        protected Single _defendingGoalSideEvalMarginX;
        protected Int32 _upperLineXStepUpNum;
        protected Single _lowerLineXStepDownRateForFW;
        protected Single _normZoffsetFromCentreForDriftWideAMF;
        protected Int32 _lowerLineXStepDownNumForStickToPositionAMF;
        protected Single _normZoffsetFromCentre;
        protected Single _lowerLineXStepDownRateForRoamingMF;
        protected Single _lowerLineXStepDownRate;
        protected Single _normZoffsetFromCentreOnThisSideForCutInside;
        protected Single _lowerLineXStepDownRateForStayForwardFW;
        protected Single _lowerLineXStepDownRateForStickToPositionAMF;
        protected Single _normZoffsetFromCentreOnThisSideForDriftWideAMF;
        protected Single _rateOfNormZoffsetFromCentreForStayCentral;
        protected Single _upperLineXStepUpRateForStepUpCB;
        protected Int32 _lowerLineXStepDownNumForFalse9;
        protected Single _attackingGoalSideEvalMarginX;
        protected Single _normZoffsetFromCentreOnOtherSideForDriftWideAMF;
        protected Single _normZoffsetFromCentreOnOtherSideForStayHalfWide;
        protected Single _lowerLineXStepDownRateForFalse9;
        protected Int32 _lowerLineXStepDownNumForRoamingMF;
        protected Single _upperLineXStepUpRateForStickToPositionAMF;
    }

}
