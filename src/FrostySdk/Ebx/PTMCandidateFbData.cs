/*
 * Holds one record of values for a motion-synthesis candidate as a DataContainer: a clip name and
 * index, a database name and key, a frame, rank and tick value, many Single cost terms, connection
 * limits, four flags, and two lists about pose features. Except for __Id, each property simply
 * reads or writes a protected backing field without validation, so any value is stored as given,
 * including null for the lists. The __Id getter goes through GetId, which builds a name from the
 * type whenever no id has been set, while the setter writes the raw field, so both ends share
 * __id. Attributes on the class and each property carry Ebx metadata such as GUID, hash and field
 * index; GetId is the only code here that reads any of them, and it reads only the class
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// GetId fetches this class-level attribute by reflection, so changing or removing it changes
	/// the generated id whenever module display is switched on.
	/// </summary>
	[GuidAttribute("dc833e48-5d2d-769b-694e-5476ebcddc9a")]
	[EbxClassMetaAttribute(49, 8, 160, "AnimationMotionSynthesisShared")]
	public class PTMCandidateFbData : DataContainer
	{
		/// <summary>
		/// The getter and setter of __Id do not mirror each other: writing stores the text in __id,
		/// but reading can return a name built from the type instead. Setting it to a value that
		/// compares equal to an empty string makes reads return the derived name again.
		/// </summary>
		[IsTransientAttribute][FieldIndexAttribute(-2)]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0), DisplayNameAttribute("Id"), CategoryAttribute("Annotations")]
		public CString __Id
		{
			get
			{
				// The id is computed on every read, so it follows the current value of
				// GlobalAttributes.DisplayModuleInClassId rather than a value stored when the
				// object was made.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		/// <summary>
		/// Declaration order does not follow FieldIndexAttribute: ClipName carries 0 while the next
		/// two properties carry 28 and 27, so any ordering by field index has to come from reading
		/// the attribute, not from the order the properties appear here.
		/// </summary>
		[FieldIndexAttribute(0)][HashAttribute(684056096)]
		[EbxFieldMetaAttribute(8307, 24, null, false, 0)]
		public CString ClipName
		{
			get
			{
				return _ClipName;
			}
			set
			{
				_ClipName = value;
			}
		}
		/// <summary>
		/// The getter hands out the stored list itself, so callers that add or remove elements
		/// change this object's data directly.
		/// </summary>
		[FieldIndexAttribute(28)][HashAttribute(1877093933)]
		[EbxFieldMetaAttribute(68, 32, null, true, 24883)]
		public List<Single> PoseFeaturesCosts
		{
			get
			{
				return _PoseFeaturesCosts;
			}
			set
			{
				// Assignment keeps the caller's list reference without copying it; assigning null
				// makes later reads return null instead of the empty list the field starts with.
				_PoseFeaturesCosts = value;
			}
		}
		/// <summary>
		/// Nothing in this class keeps PoseFeaturesNames and PoseFeaturesCosts the same length;
		/// code that pairs their elements by position has to check the lengths itself.
		/// </summary>
		[FieldIndexAttribute(27)][HashAttribute(-1988572552)]
		[EbxFieldMetaAttribute(68, 40, null, true, 8307)]
		public List<CString> PoseFeaturesNames
		{
			get
			{
				return _PoseFeaturesNames;
			}
			set
			{
				_PoseFeaturesNames = value;
			}
		}
		[FieldIndexAttribute(1)][HashAttribute(743083617)]
		[EbxFieldMetaAttribute(8307, 48, null, false, 0)]
		public CString DBName
		{
			get
			{
				return _DBName;
			}
			set
			{
				_DBName = value;
			}
		}
		[FieldIndexAttribute(2)][HashAttribute(304025652)]
		[EbxFieldMetaAttribute(24915, 56, null, false, 0)]
		public Guid MasterDbKey
		{
			get
			{
				return _MasterDbKey;
			}
			set
			{
				_MasterDbKey = value;
			}
		}
		[FieldIndexAttribute(18)][HashAttribute(-1623226549)]
		[EbxFieldMetaAttribute(24883, 72, null, false, 0)]
		public Single TrajMidPosCost
		{
			get
			{
				return _TrajMidPosCost;
			}
			set
			{
				_TrajMidPosCost = value;
			}
		}
		[FieldIndexAttribute(17)][HashAttribute(1954570083)]
		[EbxFieldMetaAttribute(24883, 76, null, false, 0)]
		public Single FutureTrajVelocityCost
		{
			get
			{
				return _FutureTrajVelocityCost;
			}
			set
			{
				_FutureTrajVelocityCost = value;
			}
		}
		[FieldIndexAttribute(5)][HashAttribute(-1857403498)]
		[EbxFieldMetaAttribute(24883, 80, null, false, 0)]
		public Single TotalCost
		{
			get
			{
				return _TotalCost;
			}
			set
			{
				_TotalCost = value;
			}
		}
		[FieldIndexAttribute(6)][HashAttribute(-378362910)]
		[EbxFieldMetaAttribute(24819, 84, null, false, 0)]
		public Int32 Frame
		{
			get
			{
				return _Frame;
			}
			set
			{
				_Frame = value;
			}
		}
		[FieldIndexAttribute(33)][HashAttribute(1310683623)]
		[EbxFieldMetaAttribute(24883, 88, null, false, 0)]
		public Single ConnectPosDiffSqrd
		{
			get
			{
				return _ConnectPosDiffSqrd;
			}
			set
			{
				_ConnectPosDiffSqrd = value;
			}
		}
		[FieldIndexAttribute(12)][HashAttribute(-1583335515)]
		[EbxFieldMetaAttribute(24883, 92, null, false, 0)]
		public Single BiasCost
		{
			get
			{
				return _BiasCost;
			}
			set
			{
				_BiasCost = value;
			}
		}
		[FieldIndexAttribute(34)][HashAttribute(-24068193)]
		[EbxFieldMetaAttribute(24883, 96, null, false, 0)]
		public Single ConnectMaxPosDiffSqrd
		{
			get
			{
				return _ConnectMaxPosDiffSqrd;
			}
			set
			{
				_ConnectMaxPosDiffSqrd = value;
			}
		}
		/// <summary>
		/// NumPoseFeatures is a plain Int32 set on its own; it is not computed from either
		/// pose-feature list and does not change when those lists grow or shrink.
		/// </summary>
		[FieldIndexAttribute(26)][HashAttribute(-1706711469)]
		[EbxFieldMetaAttribute(24819, 100, null, false, 0)]
		public Int32 NumPoseFeatures
		{
			get
			{
				return _NumPoseFeatures;
			}
			set
			{
				_NumPoseFeatures = value;
			}
		}
		[FieldIndexAttribute(11)][HashAttribute(-265797688)]
		[EbxFieldMetaAttribute(24883, 104, null, false, 0)]
		public Single TrajCost
		{
			get
			{
				return _TrajCost;
			}
			set
			{
				_TrajCost = value;
			}
		}
		[FieldIndexAttribute(36)][HashAttribute(693235480)]
		[EbxFieldMetaAttribute(24883, 108, null, false, 0)]
		public Single ConnectMaxFacingDiffCos
		{
			get
			{
				return _ConnectMaxFacingDiffCos;
			}
			set
			{
				_ConnectMaxFacingDiffCos = value;
			}
		}
		[FieldIndexAttribute(3)][HashAttribute(1137500517)]
		[EbxFieldMetaAttribute(24819, 112, null, false, 0)]
		public Int32 Rank
		{
			get
			{
				return _Rank;
			}
			set
			{
				_Rank = value;
			}
		}
		[FieldIndexAttribute(25)][HashAttribute(-1048507122)]
		[EbxFieldMetaAttribute(24883, 116, null, false, 0)]
		public Single OtherBiasCost
		{
			get
			{
				return _OtherBiasCost;
			}
			set
			{
				_OtherBiasCost = value;
			}
		}
		[FieldIndexAttribute(4)][HashAttribute(1996739283)]
		[EbxFieldMetaAttribute(24883, 120, null, false, 0)]
		public Single Ticks
		{
			get
			{
				return _Ticks;
			}
			set
			{
				_Ticks = value;
			}
		}
		[FieldIndexAttribute(20)][HashAttribute(612570461)]
		[EbxFieldMetaAttribute(24883, 124, null, false, 0)]
		public Single TrajFutureFacingCost
		{
			get
			{
				return _TrajFutureFacingCost;
			}
			set
			{
				_TrajFutureFacingCost = value;
			}
		}
		[FieldIndexAttribute(24)][HashAttribute(-791364115)]
		[EbxFieldMetaAttribute(24883, 128, null, false, 0)]
		public Single SameAnimBiasCost
		{
			get
			{
				return _SameAnimBiasCost;
			}
			set
			{
				_SameAnimBiasCost = value;
			}
		}
		[FieldIndexAttribute(14)][HashAttribute(-461826648)]
		[EbxFieldMetaAttribute(24883, 132, null, false, 0)]
		public Single VelocityFeaturesCost
		{
			get
			{
				return _VelocityFeaturesCost;
			}
			set
			{
				_VelocityFeaturesCost = value;
			}
		}
		[FieldIndexAttribute(21)][HashAttribute(886137586)]
		[EbxFieldMetaAttribute(24883, 136, null, false, 0)]
		public Single TrajVelocityCost
		{
			get
			{
				return _TrajVelocityCost;
			}
			set
			{
				_TrajVelocityCost = value;
			}
		}
		[FieldIndexAttribute(15)][HashAttribute(-1442421744)]
		[EbxFieldMetaAttribute(24883, 140, null, false, 0)]
		public Single RotationFeaturesCost
		{
			get
			{
				return _RotationFeaturesCost;
			}
			set
			{
				_RotationFeaturesCost = value;
			}
		}
		[FieldIndexAttribute(10)][HashAttribute(979771386)]
		[EbxFieldMetaAttribute(24883, 144, null, false, 0)]
		public Single PoseCost
		{
			get
			{
				return _PoseCost;
			}
			set
			{
				_PoseCost = value;
			}
		}
		[FieldIndexAttribute(16)][HashAttribute(1156027701)]
		[EbxFieldMetaAttribute(24883, 148, null, false, 0)]
		public Single FutureTrajPositionCost
		{
			get
			{
				return _FutureTrajPositionCost;
			}
			set
			{
				_FutureTrajPositionCost = value;
			}
		}
		[FieldIndexAttribute(31)][HashAttribute(1698522653)]
		[EbxFieldMetaAttribute(24883, 152, null, false, 0)]
		public Single CostThreshold
		{
			get
			{
				return _CostThreshold;
			}
			set
			{
				_CostThreshold = value;
			}
		}
		[FieldIndexAttribute(23)][HashAttribute(-1503492180)]
		[EbxFieldMetaAttribute(24883, 156, null, false, 0)]
		public Single EventsCost
		{
			get
			{
				return _EventsCost;
			}
			set
			{
				_EventsCost = value;
			}
		}
		[FieldIndexAttribute(19)][HashAttribute(1886176644)]
		[EbxFieldMetaAttribute(24883, 160, null, false, 0)]
		public Single TrajMidFacingCost
		{
			get
			{
				return _TrajMidFacingCost;
			}
			set
			{
				_TrajMidFacingCost = value;
			}
		}
		[FieldIndexAttribute(7)][HashAttribute(-1666487179)]
		[EbxFieldMetaAttribute(24819, 164, null, false, 0)]
		public Int32 ClipIdx
		{
			get
			{
				return _ClipIdx;
			}
			set
			{
				_ClipIdx = value;
			}
		}
		[FieldIndexAttribute(35)][HashAttribute(953347479)]
		[EbxFieldMetaAttribute(24883, 168, null, false, 0)]
		public Single ConnectFacingDiffCos
		{
			get
			{
				return _ConnectFacingDiffCos;
			}
			set
			{
				_ConnectFacingDiffCos = value;
			}
		}
		[FieldIndexAttribute(8)][HashAttribute(1934248239)]
		[EbxFieldMetaAttribute(24819, 172, null, false, 0)]
		public Int32 MotionType
		{
			get
			{
				return _MotionType;
			}
			set
			{
				_MotionType = value;
			}
		}
		[FieldIndexAttribute(13)][HashAttribute(-436231333)]
		[EbxFieldMetaAttribute(24883, 176, null, false, 0)]
		public Single PositionFeaturesCost
		{
			get
			{
				return _PositionFeaturesCost;
			}
			set
			{
				_PositionFeaturesCost = value;
			}
		}
		[FieldIndexAttribute(22)][HashAttribute(861378429)]
		[EbxFieldMetaAttribute(24883, 180, null, false, 0)]
		public Single PastTrajCost
		{
			get
			{
				return _PastTrajCost;
			}
			set
			{
				_PastTrajCost = value;
			}
		}
		[FieldIndexAttribute(9)][HashAttribute(603766405)]
		[EbxFieldMetaAttribute(24739, 184, null, false, 0)]
		public Boolean Mirrored
		{
			get
			{
				return _Mirrored;
			}
			set
			{
				_Mirrored = value;
			}
		}
		[FieldIndexAttribute(30)][HashAttribute(-427708620)]
		[EbxFieldMetaAttribute(24739, 185, null, false, 0)]
		public Boolean IsSearchValid
		{
			get
			{
				return _IsSearchValid;
			}
			set
			{
				_IsSearchValid = value;
			}
		}
		[FieldIndexAttribute(32)][HashAttribute(-491198690)]
		[EbxFieldMetaAttribute(24739, 186, null, false, 0)]
		public Boolean HasConnect
		{
			get
			{
				return _HasConnect;
			}
			set
			{
				_HasConnect = value;
			}
		}
		[FieldIndexAttribute(29)][HashAttribute(1899710331)]
		[EbxFieldMetaAttribute(24739, 187, null, false, 0)]
		public Boolean ForceInterrupt
		{
			get
			{
				return _ForceInterrupt;
			}
			set
			{
				_ForceInterrupt = value;
			}
		}
		
		/// <summary>
		/// GetId is virtual, so a subclass may replace the fallback naming; because it uses
		/// GetType(), a subclass that does not override it still gets its own runtime class name,
		/// not PTMCandidateFbData.
		/// </summary>
		protected virtual CString GetId()
		{
			// An id that does not compare equal to an empty string is returned exactly as stored;
			// only the empty case reaches the reflection-based fallback below.
			if (__id == "")
			{
				// The module prefix is added only while this global switch is on, and since the
				// switch is read on each call, flipping it changes the ids that existing objects
				// report.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Looks up the runtime type's class attribute on every call; the result is not
					// cached.
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace skips the prefix and falls through
					// to the bare type name. For example, a Namespace of "Anim" gives
					// "Anim.PTMCandidateFbData", and an empty Namespace gives
					// "PTMCandidateFbData".
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				// Type.Name carries no CLR namespace, so two classes with the same name in
				// different namespaces produce the same id here.
				return GetType().Name;
			}
			else
				return __id; 
		}
		
		#region -- Internal Fields --
		/// <summary>
		/// Backing store for __Id; reads of __Id return it only when it does not compare equal to
		/// an empty string.
		/// </summary>
		protected CString __id = default(CString);
		protected CString _ClipName = default(CString);
		/// <summary>
		/// Both list fields start as empty lists, so a new instance never returns null from
		/// PoseFeaturesCosts or PoseFeaturesNames unless null is assigned.
		/// </summary>
		protected List<Single> _PoseFeaturesCosts = new List<Single>();
		protected List<CString> _PoseFeaturesNames = new List<CString>();
		protected CString _DBName = default(CString);
		protected Guid _MasterDbKey = Guid.Empty;
		/// <summary>
		/// Every Single, Int32 and Boolean backing field starts at zero or false, so a freshly
		/// built candidate reports zero for every cost and index until it is filled in.
		/// </summary>
		protected Single _TrajMidPosCost = 0.0f;
		protected Single _FutureTrajVelocityCost = 0.0f;
		protected Single _TotalCost = 0.0f;
		protected Int32 _Frame = 0;
		protected Single _ConnectPosDiffSqrd = 0.0f;
		protected Single _BiasCost = 0.0f;
		protected Single _ConnectMaxPosDiffSqrd = 0.0f;
		protected Int32 _NumPoseFeatures = 0;
		protected Single _TrajCost = 0.0f;
		protected Single _ConnectMaxFacingDiffCos = 0.0f;
		protected Int32 _Rank = 0;
		protected Single _OtherBiasCost = 0.0f;
		protected Single _Ticks = 0.0f;
		protected Single _TrajFutureFacingCost = 0.0f;
		protected Single _SameAnimBiasCost = 0.0f;
		protected Single _VelocityFeaturesCost = 0.0f;
		protected Single _TrajVelocityCost = 0.0f;
		protected Single _RotationFeaturesCost = 0.0f;
		protected Single _PoseCost = 0.0f;
		protected Single _FutureTrajPositionCost = 0.0f;
		protected Single _CostThreshold = 0.0f;
		protected Single _EventsCost = 0.0f;
		protected Single _TrajMidFacingCost = 0.0f;
		protected Int32 _ClipIdx = 0;
		protected Single _ConnectFacingDiffCos = 0.0f;
		protected Int32 _MotionType = 0;
		protected Single _PositionFeaturesCost = 0.0f;
		protected Single _PastTrajCost = 0.0f;
		protected Boolean _Mirrored = false;
		protected Boolean _IsSearchValid = false;
		protected Boolean _HasConnect = false;
		protected Boolean _ForceInterrupt = false;
		#endregion
	}
}
