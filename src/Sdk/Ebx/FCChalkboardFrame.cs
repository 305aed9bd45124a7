/*
 * Holds one frame of chalkboard display data as a DataContainer: three lists of player and
 * mentality entries, a screen resolution, an alpha value, a frame count and three flags. The list
 * getters hand out the stored List instance itself, so callers that add or remove entries change
 * this frame directly. A list setter replaces the instance outright. As in the other DataContainer
 * types here, __Id reads through GetId, so an empty id resolves to a generated name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "TormetroIndicatorSystemShared")]
	[Guid("10998e44-f6cf-6bc1-6212-6c5cea8cc0c8")]
	[Hash(178938916)]
	public class FCChalkboardFrame : DataContainer
	{
		// Fields:
		protected CString __id;
		/// <summary>
		/// The three lists start empty rather than null, so a new frame can be iterated or appended
		/// to without first assigning a list.
		/// </summary>
		protected List<global::Sdk.Ebx.ChalkboardHighlightedPlayerInfo> _HighlightedPlayers = new List<global::Sdk.Ebx.ChalkboardHighlightedPlayerInfo>();
		protected List<global::Sdk.Ebx.ChalkboardPlayerInfo> _ChalkboardPlayers = new List<global::Sdk.Ebx.ChalkboardPlayerInfo>();
		protected List<global::Sdk.Ebx.ChalkboardMentalityState> _ChalkboardMentalityStates = new List<global::Sdk.Ebx.ChalkboardMentalityState>();
		/// <summary>
		/// The numeric fields start at zero and the bools at false until assigned. No setter clamps
		/// values, so any float, including one below 0 or above 1, is stored as given in
		/// ChalkboardAlpha.
		/// </summary>
		protected float _ScreenResX;
		protected float _ChalkboardAlpha;
		protected int _FrameCount;
		protected float _ScreenResY;
		protected bool _Enable;
		protected bool _IsChatWheelActive;
		protected bool _TeamSideRight;
		
		/// <summary>Field '__Id'.</summary>
		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				// Storing "" here does not fix the displayed id as empty; it makes the getter fall
				// back to the generated name.
				__id = value;
			}
		}
		
		/// <summary>Field 'HighlightedPlayers'.</summary>
		[HashAttribute(-2076587422)]
		[EbxFieldMetaAttribute(68, 24, typeof(global::Sdk.Ebx.ChalkboardHighlightedPlayerInfo), true, 16418)]
		[FieldIndexAttribute(8)]
		public List<ChalkboardHighlightedPlayerInfo> HighlightedPlayers
		{
			get
			{
				return _HighlightedPlayers;
			}
			set
			{
				// Assigning a list shares the caller's instance instead of copying it, so later
				// changes the caller makes to that list also show up here.
				_HighlightedPlayers = value;
			}
		}
		
		/// <summary>Field 'ChalkboardPlayers'.</summary>
		[HashAttribute(-1111072735)]
		[EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.ChalkboardPlayerInfo), true, 16418)]
		[FieldIndexAttribute(7)]
		public List<ChalkboardPlayerInfo> ChalkboardPlayers
		{
			get
			{
				return _ChalkboardPlayers;
			}
			set
			{
				_ChalkboardPlayers = value;
			}
		}
		
		/// <summary>Field 'ChalkboardMentalityStates'.</summary>
		[HashAttribute(573270911)]
		[EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.ChalkboardMentalityState), true, 16517)]
		[FieldIndexAttribute(9)]
		public List<ChalkboardMentalityState> ChalkboardMentalityStates
		{
			get
			{
				return _ChalkboardMentalityStates;
			}
			set
			{
				_ChalkboardMentalityStates = value;
			}
		}
		
		/// <summary>Field 'ScreenResX'.</summary>
		[HashAttribute(-2130952691)]
		[EbxFieldMetaAttribute(16691, 48, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float ScreenResX
		{
			get
			{
				return _ScreenResX;
			}
			set
			{
				_ScreenResX = value;
			}
		}
		
		/// <summary>Field 'ChalkboardAlpha'.</summary>
		[HashAttribute(1981464026)]
		[EbxFieldMetaAttribute(16691, 52, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float ChalkboardAlpha
		{
			get
			{
				return _ChalkboardAlpha;
			}
			set
			{
				_ChalkboardAlpha = value;
			}
		}
		
		/// <summary>Field 'FrameCount'.</summary>
		[HashAttribute(-25132399)]
		[EbxFieldMetaAttribute(16627, 56, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int FrameCount
		{
			get
			{
				return _FrameCount;
			}
			set
			{
				_FrameCount = value;
			}
		}
		
		/// <summary>Field 'ScreenResY'.</summary>
		[HashAttribute(-1082077819)]
		[EbxFieldMetaAttribute(16691, 60, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float ScreenResY
		{
			get
			{
				return _ScreenResY;
			}
			set
			{
				_ScreenResY = value;
			}
		}
		
		/// <summary>Field 'Enable'.</summary>
		[HashAttribute(1801454726)]
		[EbxFieldMetaAttribute(16547, 64, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}
		
		/// <summary>Field 'IsChatWheelActive'.</summary>
		[HashAttribute(872363825)]
		[EbxFieldMetaAttribute(16547, 65, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool IsChatWheelActive
		{
			get
			{
				return _IsChatWheelActive;
			}
			set
			{
				_IsChatWheelActive = value;
			}
		}
		
		/// <summary>Field 'TeamSideRight'.</summary>
		[HashAttribute(-1485843604)]
		[EbxFieldMetaAttribute(16547, 66, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool TeamSideRight
		{
			get
			{
				return _TeamSideRight;
			}
			set
			{
				_TeamSideRight = value;
			}
		}
		/// <summary>
		/// With no id set, the result is the type name, prefixed with "TormetroIndicatorSystemShared."
		/// when module display is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "") {
			if (GlobalAttributes.DisplayModuleInClassId) {
			// The attribute and the name both come from the runtime type, so a subclass is named
			// after itself.
			EbxClassMetaAttribute meta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (meta != null) {
			if (meta.Namespace != "") {
			// Example: with module display on, this class yields
			// "TormetroIndicatorSystemShared.FCChalkboardFrame".
			return meta.Namespace + "." + this.GetType().Name;
			}
			}
			}
			// Reached when module display is off, when the attribute is missing, or when its
			// Namespace is empty.
			return this.GetType().Name;
			}
			else {
			return __id;
			}
		}
	}
}
