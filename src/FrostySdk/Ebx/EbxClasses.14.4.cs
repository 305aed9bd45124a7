/*
 * Declares EBX data classes whose public properties each wrap one protected backing field with a
 * plain get and set, so values pass straight through with no checks, conversion or side effects.
 * Every class carries Hash, Guid and EbxClassMeta attributes, and every property carries
 * EbxFieldMeta, FieldIndex and Hash attributes; in several classes the source order of properties
 * does not follow their FieldIndex values. The seven PackOpening classes, all DataContainer
 * subclasses, share one extra pattern: an __Id property whose getter calls a protected virtual
 * GetId, which returns a stored id or builds one from the runtime type,
 * GlobalAttributes.DisplayModuleInClassId and the class's EbxClassMetaAttribute read back through
 * reflection. The camera and bridge classes add at most one member to their bases.
 */
using System;
using FrostySdk.Ebx;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds five plain values, four ints and a bool, on top of MessageCenter_MessageBase; none of
	/// the setters validate, so any int, including negatives, is stored as given.
	/// </summary>
	[Hash(unchecked((int)0xF4848C47))]
	[Guid("aafa9d5b-96e5-3386-2391-b6fe470042d4")]
	[EbxClassMeta(0x31,8,0x20,"TORMETROGameModesShared")]
	public class OverlayUpdatePMAData : MessageCenter_MessageBase
	{
		/// <summary>
		/// Declared first but tagged FieldIndex 4, while HomeTeamId, AwayTeamId and ProgressStatus
		/// take 1 to 3 and DoneLoading 5; when reordering or adding properties, move each attribute
		/// set with its own property rather than relying on source position.
		/// </summary>
		[EbxFieldMeta(0x60F3,0x20,null,false,0)]
		[FieldIndex(4)]
		[Hash(0x70BFB53D)]
		public int CounterValue
		{
			get
			{
				return this._CounterValue;
			}
			set
			{
				this._CounterValue = value;
			}
		}


		[EbxFieldMeta(0x60F3,0x24,null,false,0)]
		[Hash(0x2B1043B0)]
		[FieldIndex(1)]
		public int HomeTeamId
		{
			get
			{
				return this._HomeTeamId;
			}
			set
			{
				this._HomeTeamId = value;
			}
		}


		[EbxFieldMeta(0x60F3,0x28,null,false,0)]
		[Hash(0x4ECF80EE)]
		[FieldIndex(2)]
		public int AwayTeamId
		{
			get
			{
				return this._AwayTeamId;
			}
			set
			{
				this._AwayTeamId = value;
			}
		}


		[EbxFieldMeta(0x60F3,0x2C,null,false,0)]
		[FieldIndex(3)]
		[Hash(0x531D295E)]
		public int ProgressStatus
		{
			get
			{
				return this._ProgressStatus;
			}
			set
			{
				this._ProgressStatus = value;
			}
		}


		/// <summary>
		/// The only bool in this class; its EbxFieldMeta first argument differs from the one on the
		/// four int properties, matching the pattern used for every bool property in this file.
		/// </summary>
		[EbxFieldMeta(0x60A3,0x30,null,false,0)]
		[FieldIndex(5)]
		[Hash(0x2CBCCD5E)]
		public bool DoneLoading
		{
			get
			{
				return this._DoneLoading;
			}
			set
			{
				this._DoneLoading = value;
			}
		}

		/// <summary>
		/// Backing fields are protected, so a subclass can bypass the property accessors and write
		/// them directly.
		/// </summary>
		protected int _CounterValue;

		protected int _HomeTeamId;

		protected int _AwayTeamId;

		protected int _ProgressStatus;

		protected bool _DoneLoading;
	}
}
namespace FrostySdk
{
	namespace Ebx
	{
		/// <summary>
		/// Adds a single pointer-typed setting to CameraDirectorData; unlike the PackOpening
		/// classes it has no __Id property or GetId of its own.
		/// </summary>
		[EbxClassMeta(0x31,8,0x10,"CamerasShared")]
		[Hash(0x21093D6C)]
		[Guid("7a822df7-ea98-f971-50e4-5d86d0d24f6d")]
		public class SingleCameraDirectorData : CameraDirectorData
		{
			/// <summary>
			/// The EbxFieldMeta attribute names CameraModeAsset as the target type, but the setter
			/// stores any PointerRef without checking what it points at.
			/// </summary>
			[FieldIndex(0)]
			[Hash(unchecked((int)0xB3EC35F9))]
			[EbxFieldMeta(0x31,0x18,typeof(CameraModeAsset),false,0)]
			public PointerRef CameraMode
			{
				get
				{
					return this._CameraMode;
				}
				set
				{
					this._CameraMode = value;
				}
			}
			protected PointerRef _CameraMode;
		}
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares no members, so its only effect is a distinct type with its own Hash and Guid that
	/// inherits CameraMode unchanged from SingleCameraDirectorData.
	/// </summary>
	[Guid("e21409c9-6be6-581f-2a0b-ab063bdf3736")]
	[Hash(unchecked((int)0xDF0E3055))]
	[EbxClassMeta(0x31,8,0x10,"CamerasShared")]
	public class OverrideCameraDirectorData : SingleCameraDirectorData
	{

	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty subclass of BridgeEntity; it exists as its own EBX type through its attributes alone.
	/// </summary>
	[EbxClassMeta(0x31,4,0,"TormetroAudioBridge")]
	[Hash(unchecked((int)0x812EDFE7))]
	[Guid("e90ccf0e-10a9-d301-a258-f4c01cc5c176")]
	public class PAAnnouncerBridge : BridgeEntity
	{

	}


	/// <summary>
	/// Holds one int and two colours plus the shared __Id pattern; the colour fields start as new
	/// Vec4() instances instead of being left at their default.
	/// </summary>
	[EbxClassMeta(0x31,0x10,0x30,"TormetroUltimateTeamShared")]
	[Hash(unchecked((int)0xFEE8B21A))]
	[Guid("9210b5a8-d02f-c17e-d5e5-e76cb92db27a")]
	public class PackOpeningBeam : DataContainer
	{
		[FieldIndex(0)]
		[Hash(0x6676C662)]
		[EbxFieldMeta(0x60F3,0x18,null,false,0)]
		public int BeamAnimationType
		{
			get
			{
				return this._BeamAnimationType;
			}
			set
			{
				this._BeamAnimationType = value;
			}
		}


		/// <summary>
		/// BeamColor2 is declared before BeamColor1 but has FieldIndex 2 against BeamColor1's 1, so
		/// the two colours' index order is the reverse of their source order.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(0x6822,0x20,null,false,0)]
		[Hash(0x07189FCD)]
		public Vec4 BeamColor2
		{
			get
			{
				return this._BeamColor2;
			}
			set
			{
				this._BeamColor2 = value;
			}
		}
		[EbxFieldMeta(0x6822,0x30,null,false,0)]
		[FieldIndex(1)]
		[Hash(unchecked((int)0xA4C4076D))]
		public Vec4 BeamColor1
		{
			get
			{
				return this._BeamColor1;
			}
			set
			{
				this._BeamColor1 = value;
			}
		}


		/// <summary>
		/// Returns the stored id when one has been set. Otherwise it builds a display id from the
		/// runtime type: "TormetroUltimateTeamShared.PackOpeningBeam" when
		/// GlobalAttributes.DisplayModuleInClassId is on and the meta attribute has a non-empty
		/// Namespace, or "PackOpeningBeam" when it does not. Because it uses GetType(), a subclass
		/// gets its own name, not this one.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (!GlobalAttributes.DisplayModuleInClassId)
				{
					return this.GetType().Name;
				}
				EbxClassMetaAttribute customAttribute = (this.GetType().GetCustomAttribute<EbxClassMetaAttribute>());
				// Either a missing EbxClassMetaAttribute or one whose Namespace compares equal to
				// "" sends control to the bare type name below, the same result as when the global
				// flag is off.
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + '.' + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			else
			{
				return this.__id;
			}
		}

		/// <summary>
		/// The getter always goes through GetId while the setter writes __id directly, so reading
		/// back an assigned value only returns it unchanged when it does not compare equal to "";
		/// assigning "" makes later reads return the type-derived name again.
		/// </summary>
		[Category("Annotations")]
		[EbxFieldMeta(0x2076,8,null,false,0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		/// <summary>
		/// Raw stored id; only the __Id setter writes it in this class, and GetId treats a value
		/// equal to "" as not set.
		/// </summary>
		protected CString __id = default(CString);

		protected int _BeamAnimationType;

		protected Vec4 _BeamColor2 = new Vec4();

		protected Vec4 _BeamColor1 = new Vec4();


	}


	/// <summary>
	/// Same layout idea as PackOpeningBeam: two ints, two colours and the shared __Id logic, with
	/// no link between the int and colour values enforced in code.
	/// </summary>
	[EbxClassMeta(0x31,0x10,0x30,"TormetroUltimateTeamShared")]
	[Hash(unchecked((int)0xE7EECFE0))]
	[Guid("656f058c-aa00-67c1-00e9-660c46169906")]
	public class PackOpeningConfetti : DataContainer
	{

		/// <summary>
		/// Declared first but tagged FieldIndex 3; ConfettiType, declared second, is FieldIndex 0.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(0x60F3,0x18,null,false,0)]
		[Hash(unchecked((int)0x8BA4A167))]
		public int ConfettiIntensity
		{
			get
			{
				return this._ConfettiIntensity;
			}
			set
			{
				this._ConfettiIntensity = value;
			}
		}
		[Hash(0x2333036C)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x60F3,0x1C,null,false,0)]
		public int ConfettiType
		{
			get
			{
				return this._ConfettiType;
			}
			set
			{
				this._ConfettiType = value;
			}
		}

		[EbxFieldMeta(0x6822,0x20,null,false,0)]
		[Hash(0x0D46B95A)]
		[FieldIndex(1)]
		public Vec4 ConfettiColor1
		{
			get
			{
				return this._ConfettiColor1;
			}
			set
			{
				this._ConfettiColor1 = value;
			}
		}


		[FieldIndex(2)]
		[EbxFieldMeta(0x6822,0x30,null,false,0)]
		[Hash(unchecked((int)0xEC68989A))]
		public Vec4 ConfettiColor2
		{
			get
			{
				return this._ConfettiColor2;
			}
			set
			{
				this._ConfettiColor2 = value;
			}
		}

		[EbxFieldMeta(0x2076,8,null,false,0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		/// <summary>
		/// Same three-way choice as PackOpeningBeam's GetId. Worked case: with __id unset and
		/// DisplayModuleInClassId on, the attribute Namespace "TormetroUltimateTeamShared" plus '.'
		/// plus the runtime type name gives "TormetroUltimateTeamShared.PackOpeningConfetti"; with
		/// the flag off it is just "PackOpeningConfetti".
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (!GlobalAttributes.DisplayModuleInClassId)
				{
					return this.GetType().Name;
				}
				EbxClassMetaAttribute customAttribute = (this.GetType().GetCustomAttribute<EbxClassMetaAttribute>());
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + '.' + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			else
			{
				return this.__id;
			}
		}

		protected CString __id = default(CString);

		protected int _ConfettiIntensity;

		protected int _ConfettiType;

		protected Vec4 _ConfettiColor1 = new Vec4();

		protected Vec4 _ConfettiColor2 = new Vec4();
	}


	/// <summary>
	/// Largest colour set among these classes: one int type selector and four Vec4 colours, each
	/// initialised to new Vec4(), plus the shared __Id logic.
	/// </summary>
	[EbxClassMeta(0x31,0x10,0x50,"TormetroUltimateTeamShared")]
	[Guid("4fc6dae7-709f-5edc-14fd-9a8ffe451462")]
	[Hash(unchecked((int)0xA4B3AF46))]
	public class PackOpeningFireworks : DataContainer
	{
		[Hash(unchecked((int)0xB81320C8))]
		[FieldIndex(0)]
		[EbxFieldMeta(0x60F3,0x18,null,false,0)]
		public int FireworksType
		{
			get
			{
				return this._FireworksType;
			}
			set
			{
				this._FireworksType = value;
			}
		}

		/// <summary>
		/// The dry-ice colours are declared 2 then 1 but indexed 4 then 3, and the fireworks
		/// colours indexed 1 and 2, so FieldIndex order here is FireworksType, FireworksColor1,
		/// FireworksColor2, DryIceColor1, DryIceColor2.
		/// </summary>
		[FieldIndex(4)]
		[Hash(unchecked((int)0xC8A542A3))]
		[EbxFieldMeta(0x6822,0x20,null,false,0)]
		public Vec4 DryIceColor2
		{
			get
			{
				return this._DryIceColor2;
			}
			set
			{
				this._DryIceColor2 = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x6822,0x30,null,false,0)]
		[Hash(unchecked((int)0x85281DAE))]
		public Vec4 DryIceColor1
		{
			get
			{
				return this._DryIceColor1;
			}
			set
			{
				this._DryIceColor1 = value;
			}
		}
		[Hash(unchecked((int)0xC18C88C3))]
		[EbxFieldMeta(0x6822,0x40,null,false,0)]
		[FieldIndex(1)]
		public Vec4 FireworksColor1
		{
			get
			{
				return this._FireworksColor1;
			}
			set
			{
				this._FireworksColor1 = value;
			}
		}

		[EbxFieldMeta(0x6822,0x50,null,false,0)]
		[Hash(unchecked((int)0xD7D90804))]
		[FieldIndex(2)]
		public Vec4 FireworksColor2
		{
			get
			{
				return this._FireworksColor2;
			}
			set
			{
				this._FireworksColor2 = value;
			}
		}

		/// <summary>
		/// Checks the global flag before doing any reflection, so when DisplayModuleInClassId is
		/// off the attribute lookup is skipped entirely and only GetType().Name is used.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (!GlobalAttributes.DisplayModuleInClassId)
				{
					return this.GetType().Name;
				}
				EbxClassMetaAttribute customAttribute = (this.GetType().GetCustomAttribute<EbxClassMetaAttribute>());
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + '.' + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			else
			{
				return this.__id;
			}
		}

		[IsTransient]
		[EbxFieldMeta(0x2076,8,null,false,0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}
		protected CString __id = default(CString);

		protected int _FireworksType;

		protected Vec4 _DryIceColor2 = new Vec4();

		protected Vec4 _DryIceColor1 = new Vec4();

		protected Vec4 _FireworksColor1 = new Vec4();

		protected Vec4 _FireworksColor2 = new Vec4();


	}


	/// <summary>
	/// Holds four ints and the shared __Id logic; no colour fields, and none of the ints are
	/// range-checked.
	/// </summary>
	[Guid("a4250480-ec45-f02d-2b6e-30d3b87e75fd")]
	[Hash(unchecked((int)0xC5AC8607))]
	[EbxClassMeta(0x31,8,0x18,"TormetroUltimateTeamShared")]
	public class PackOpeningFUTInfo : DataContainer
	{
		/// <summary>
		/// Declared first but FieldIndex 3; the FieldIndex order is FUTTeamID, FUTKitID,
		/// FUTKitSide, FUTKitYear.
		/// </summary>
		[EbxFieldMeta(0x60F3,0x18,null,false,0)]
		[Hash(0x5EFEE44F)]
		[FieldIndex(3)]
		public int FUTKitYear
		{
			get
			{
				return this._FUTKitYear;
			}
			set
			{
				this._FUTKitYear = value;
			}
		}
		[Hash(0x70CCBB47)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x60F3,0x1C,null,false,0)]
		public int FUTTeamID
		{
			get
			{
				return this._FUTTeamID;
			}
			set
			{
				this._FUTTeamID = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(0x60F3,0x20,null,false,0)]
		[Hash(unchecked((int)0xFF466693))]
		public int FUTKitID
		{
			get
			{
				return this._FUTKitID;
			}
			set
			{
				this._FUTKitID = value;
			}
		}

		[Hash(unchecked((int)0xEE2944BE))]
		[FieldIndex(2)]
		[EbxFieldMeta(0x60F3,0x24,null,false,0)]
		public int FUTKitSide
		{
			get
			{
				return this._FUTKitSide;
			}
			set
			{
				this._FUTKitSide = value;
			}
		}

		/// <summary>
		/// Unlike the value properties, the result depends on GlobalAttributes, so two reads of
		/// __Id on the same untouched instance can differ if that flag changes between them.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (!GlobalAttributes.DisplayModuleInClassId)
				{
					return this.GetType().Name;
				}
				EbxClassMetaAttribute customAttribute = (this.GetType().GetCustomAttribute<EbxClassMetaAttribute>());
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + '.' + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			else
			{
				return this.__id;
			}
		}
		[DisplayName("Id")]
		[EbxFieldMeta(0x2076,8,null,false,0)]
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}
		protected CString __id = default(CString);

		protected int _FUTKitYear;

		protected int _FUTTeamID;

		protected int _FUTKitID;

		protected int _FUTKitSide;

	}


	/// <summary>
	/// Mixes one int, one bool and four Vec4 colours with the shared __Id logic; the int and bool
	/// come first in source, the colours after.
	/// </summary>
	[Hash(unchecked((int)0xFD6599C8))]
	[EbxClassMeta(0x31,0x10,0x50,"TormetroUltimateTeamShared")]
	[Guid("c5048cda-5c01-f9ee-eabc-03fc5f38ce60")]
	public class PackOpeningInTunnel : DataContainer
	{
		[Hash(unchecked((int)0xE706C5A5))]
		[EbxFieldMeta(0x60F3,0x18,null,false,0)]
		[FieldIndex(0)]
		public int InTunnelCelebrationType
		{
			get
			{
				return this._InTunnelCelebrationType;
			}
			set
			{
				this._InTunnelCelebrationType = value;
			}
		}

		/// <summary>
		/// FieldIndex 3 places this bool between the celebration colours (1 and 2) and
		/// SparkShowerColor (4), although it is declared second.
		/// </summary>
		[Hash(unchecked((int)0x8BDD96F5))]
		[EbxFieldMeta(0x60A3,0x1C,null,false,0)]
		[FieldIndex(3)]
		public bool IsRarityIndicatorOn
		{
			get
			{
				return this._IsRarityIndicatorOn;
			}
			set
			{
				this._IsRarityIndicatorOn = value;
			}
		}

		[Hash(unchecked((int)0x950A4325))]
		[EbxFieldMeta(0x6822,0x20,null,false,0)]
		[FieldIndex(5)]
		public Vec4 TunnelExitColor
		{
			get
			{
				return this._TunnelExitColor;
			}
			set
			{
				this._TunnelExitColor = value;
			}
		}
		[EbxFieldMeta(0x6822,0x30,null,false,0)]
		[Hash(unchecked((int)0xED261EAC))]
		[FieldIndex(4)]
		public Vec4 SparkShowerColor
		{
			get
			{
				return this._SparkShowerColor;
			}
			set
			{
				this._SparkShowerColor = value;
			}
		}
		[FieldIndex(2)]
		[Hash(0x025AD362)]
		[EbxFieldMeta(0x6822,0x40,null,false,0)]
		public Vec4 InTunnelCelebrationColor2
		{
			get
			{
				return this._InTunnelCelebrationColor2;
			}
			set
			{
				this._InTunnelCelebrationColor2 = value;
			}
		}
		[FieldIndex(1)]
		[Hash(unchecked((int)0xC7B15080))]
		[EbxFieldMeta(0x6822,0x50,null,false,0)]
		public Vec4 InTunnelCelebrationColor1
		{
			get
			{
				return this._InTunnelCelebrationColor1;
			}
			set
			{
				this._InTunnelCelebrationColor1 = value;
			}
		}

		/// <summary>
		/// When __id is set, it is returned as is with no namespace prefix added, even with
		/// DisplayModuleInClassId on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (!GlobalAttributes.DisplayModuleInClassId)
				{
					return this.GetType().Name;
				}
				EbxClassMetaAttribute customAttribute = (this.GetType().GetCustomAttribute<EbxClassMetaAttribute>());
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + '.' + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			else
			{
				return this.__id;
			}
		}

		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(0x2076,8,null,false,0)]
		[FieldIndex(-2)]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}


		protected CString __id = default(CString);

		protected int _InTunnelCelebrationType;

		protected bool _IsRarityIndicatorOn;

		protected Vec4 _TunnelExitColor = new Vec4();

		protected Vec4 _SparkShowerColor = new Vec4();

		protected Vec4 _InTunnelCelebrationColor2 = new Vec4();

		protected Vec4 _InTunnelCelebrationColor1 = new Vec4();

	}



	/// <summary>
	/// Two ints, three bools and two colours plus the shared __Id logic; the bools are each stored
	/// independently with no rule tying them to AnimationType or SeasonalId.
	/// </summary>
	[Guid("4e27e625-81eb-b3e9-0e25-bd12928f6790")]
	[EbxClassMeta(0x31,0x10,0x40,"TormetroUltimateTeamShared")]
	[Hash(unchecked((int)0xA8A6857B))]
	public class PackOpeningItemFX : DataContainer
	{
		[Hash(unchecked((int)0x85D96B59))]
		[EbxFieldMeta(0x60F3,0x18,null,false,0)]
		[FieldIndex(0)]
		public int AnimationType
		{
			get
			{
				return this._AnimationType;
			}
			set
			{
				this._AnimationType = value;
			}
		}


		/// <summary>
		/// Declared second but FieldIndex 5, after all the colours and IsiPhoneLightsOn and
		/// IsSparkCurtainsOn.
		/// </summary>
		[EbxFieldMeta(0x60F3,0x1C,null,false,0)]
		[Hash(0x273BB065)]
		[FieldIndex(5)]
		public int SeasonalId
		{
			get
			{
				return this._SeasonalId;
			}
			set
			{
				this._SeasonalId = value;
			}
		}

		[EbxFieldMeta(0x6822,0x20,null,false,0)]
		[Hash(unchecked((int)0xDB6DD8F3))]
		[FieldIndex(1)]
		public Vec4 PackLightBurstColor
		{
			get
			{
				return this._PackLightBurstColor;
			}
			set
			{
				this._PackLightBurstColor = value;
			}
		}

		[EbxFieldMeta(0x6822,0x30,null,false,0)]
		[FieldIndex(2)]
		[Hash(unchecked((int)0xC5B63827))]
		public Vec4 LightRingColor
		{
			get
			{
				return this._LightRingColor;
			}
			set
			{
				this._LightRingColor = value;
			}
		}

		/// <summary>
		/// The three bools sit together at consecutive EbxFieldMeta second arguments, but their
		/// FieldIndex values are 6, 3 and 4, not in source order.
		/// </summary>
		[Hash(unchecked((int)0x81BD7BE5))]
		[EbxFieldMeta(0x60A3,0x40,null,false,0)]
		[FieldIndex(6)]
		public bool IsSeasonalSetsOn
		{
			get
			{
				return this._IsSeasonalSetsOn;
			}
			set
			{
				this._IsSeasonalSetsOn = value;
			}
		}

		[EbxFieldMeta(0x60A3,0x41,null,false,0)]
		[Hash(unchecked((int)0xA24FB8BA))]
		[FieldIndex(3)]
		public bool IsiPhoneLightsOn
		{
			get
			{
				return this._IsiPhoneLightsOn;
			}
			set
			{
				this._IsiPhoneLightsOn = value;
			}
		}

		[Hash(unchecked((int)0xF198E271))]
		[EbxFieldMeta(0x60A3,0x42,null,false,0)]
		[FieldIndex(4)]
		public bool IsSparkCurtainsOn
		{
			get
			{
				return this._IsSparkCurtainsOn;
			}
			set
			{
				this._IsSparkCurtainsOn = value;
			}
		}

		/// <summary>
		/// Virtual and protected, so a subclass can replace the fallback naming; the base version
		/// already uses GetType(), so a subclass that does not override still gets its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (!GlobalAttributes.DisplayModuleInClassId)
				{
					return this.GetType().Name;
				}
				EbxClassMetaAttribute customAttribute = (this.GetType().GetCustomAttribute<EbxClassMetaAttribute>());
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + '.' + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			else
			{
				return this.__id;
			}
		}

		[DisplayName("Id")]
		[EbxFieldMeta(0x2076,8,null,false,0)]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		protected CString __id = default(CString);

		protected int _AnimationType;

		protected int _SeasonalId;

		protected bool _IsSeasonalSetsOn;

		protected bool _IsiPhoneLightsOn;

		protected bool _IsSparkCurtainsOn;

		protected Vec4 _PackLightBurstColor = new Vec4();

		protected Vec4 _LightRingColor = new Vec4();


	}


	/// <summary>
	/// One int, two bools and two colours with the shared __Id logic.
	/// </summary>
	[EbxClassMeta(0x31,0x10,0x30,"TormetroUltimateTeamShared")]
	[Guid("787176da-c1df-fbed-a270-ea836225a844")]
	[Hash(0x558CD374)]
	public class PackOpeningItemSpotLight : DataContainer
	{
		[EbxFieldMeta(0x60F3,0x18,null,false,0)]
		[Hash(unchecked((int)0x817BB1C9))]
		[FieldIndex(0)]
		public int StadiumLightIntensity
		{
			get
			{
				return this._StadiumLightIntensity;
			}
			set
			{
				this._StadiumLightIntensity = value;
			}
		}

		/// <summary>
		/// Declared before IsColoredSpotlightOn yet has FieldIndex 4 against that property's 1.
		/// </summary>
		[Hash(0x677DA478)]
		[FieldIndex(4)]
		[EbxFieldMeta(0x60A3,0x1C,null,false,0)]
		public bool IsDisplayTextOn
		{
			get
			{
				return this._IsDisplayTextOn;
			}
			set
			{
				this._IsDisplayTextOn = value;
			}
		}

		[FieldIndex(1)]
		[Hash(0x3DE78C13)]
		[EbxFieldMeta(0x60A3,0x1D,null,false,0)]
		public bool IsColoredSpotlightOn
		{
			get
			{
				return this._IsColoredSpotlightOn;
			}
			set
			{
				this._IsColoredSpotlightOn = value;
			}
		}

		[Hash(0x2FE0403C)]
		[EbxFieldMeta(0x6822,0x20,null,false,0)]
		[FieldIndex(3)]
		public Vec4 SpotlightColor2
		{
			get
			{
				return this._SpotlightColor2;
			}
			set
			{
				this._SpotlightColor2 = value;
			}
		}

		[Hash(unchecked((int)0xE71CAD59))]
		[FieldIndex(2)]
		[EbxFieldMeta(0x6822,0x30,null,false,0)]
		public Vec4 SpotlightColor1
		{
			get
			{
				return this._SpotlightColor1;
			}
			set
			{
				this._SpotlightColor1 = value;
			}
		}

		/// <summary>
		/// Same fallback chain as the other PackOpening classes: stored id first, then plain type
		/// name if the global flag is off, then the namespaced name when the attribute's Namespace
		/// is not "", otherwise the plain name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (!GlobalAttributes.DisplayModuleInClassId)
				{
					return this.GetType().Name;
				}
				EbxClassMetaAttribute customAttribute = (this.GetType().GetCustomAttribute<EbxClassMetaAttribute>());
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + '.' + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			else
			{
				return this.__id;
			}
		}
		/// <summary>
		/// Tagged FieldIndex -2, so it sorts outside the 0-based range used by the value properties
		/// of this class.
		/// </summary>
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(0x2076,8,null,false,0)]
		[FieldIndex(-2)]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}
		protected CString __id = default(CString);

		protected int _StadiumLightIntensity;

		protected bool _IsDisplayTextOn;

		protected bool _IsColoredSpotlightOn;

		protected Vec4 _SpotlightColor2 = new Vec4();

		protected Vec4 _SpotlightColor1 = new Vec4();

	}

}
