/*
 * Declares data-record classes whose values sit in protected backing fields and are exposed
 * through pass-through properties tagged with hash, field-meta and field-index attributes. Every
 * class with members also has a computed __Id. Its getter calls the virtual GetId on each read,
 * and GetId returns an explicitly set id first and otherwise derives one. Classes with a Name
 * field try Name.Sanitize() before falling back to the type name. The others go straight to the
 * type name, with the EbxClassMetaAttribute namespace prefixed when the global module flag is on.
 * The remaining classes declare no members and only attach attributes to an Entity, EntityData or
 * CameraController base.
 */
using System.Reflection;

namespace FrostySdk.Ebx {
	#region -- CMNewsManagerData --
	/// <summary>
	/// The namespace string in the last argument of EbxClassMetaAttribute is the prefix GetId reads
	/// by reflection when building a fallback id. The other arguments are carried as they stand.
	/// </summary>
	[FrostySdk.Attributes.HashAttribute(-403843844)]
	[FrostySdk.Attributes.GuidAttribute("278eec8d-3bf9-d2bc-4aac-eb9e3dff4e53")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 32, "TORMETROGameModesShared")]
	public class CMNewsManagerData : Sdk.Ebx.DataContainer
	{
		/// <summary>
		/// Explicitly assigned id. While it compares equal to "", GetId ignores it and derives an
		/// id from _Name or the type instead.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// A non-empty name becomes the derived id whenever __id is empty, so renaming such a
		/// record also changes the id it reports.
		/// </summary>
		protected CString _Name;
		/// <summary>
		/// These ints are plain holders with no range checks. Any value, negative included, is
		/// stored and returned unchanged.
		/// </summary>
		protected int _ManagerTeamId;
		protected int _ManagerId;
		protected int _HeadId;
		protected int _BodyId;

		/// <summary>
		/// Marked transient and shown as "Id" under Annotations. Its field index of -2 lies outside
		/// the 0 to 4 range used by this class's other properties.
		/// </summary>
		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		public CString __Id
		{
			// Not cached. Each read re-runs GetId, so the result follows later changes to _Name
			// and to the global module flag.
			get => GetId();
			// Writes the raw field with no sanitizing, so a value set here is returned verbatim.
			// Setting it back to an empty string brings the derived id back.
			set => __id = value;
		}

		/// <summary>
		/// Carries the same hash value as the Name properties of CMNewsPlayerData and
		/// CMNewsTeamData.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(1311829619)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 24, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public CString Name
		{
			get => _Name;
			set => _Name = value;
		}

		/// <summary>
		/// Precedence is explicit id, then sanitized name, then type name. For example, with __id
		/// empty and _Name non-empty, the result is whatever _Name.Sanitize() returns, and the
		/// module flag is never consulted.
		/// </summary>
		protected virtual CString GetId()
		{
			// An explicit id wins even when _Name is also set.
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				// Only the name path is sanitized. An explicit id never passes through Sanitize.
				return _Name.Sanitize();
			}
			// Reached only when both __id and _Name are empty. The global flag decides whether the
			// namespace prefix is attempted at all.
			if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
			{
				var attr = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
				// The namespace prefix is added only when the attribute is present and its
				// namespace is non-empty. Otherwise the bare type name is used, for example
				// "CMNewsManagerData" instead of "TORMETROGameModesShared.CMNewsManagerData".
				if (attr != null && attr.Namespace != "")
				{
					return attr.Namespace + "." + GetType().Name;
				}
			}
			// GetType() is the runtime type, so a subclass that inherits this method reports its
			// own class name here.
			return GetType().Name;
		}

		/// <summary>
		/// Declared before ManagerId, HeadId and BodyId but given field index 3 where they get 0, 1
		/// and 2, so declaration order and index order differ.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(-678867383)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public int ManagerTeamId
		{
			get => _ManagerTeamId;
			set => _ManagerTeamId = value;
		}

		[FrostySdk.Attributes.HashAttribute(-2143952302)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 36, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public int ManagerId
		{
			get => _ManagerId;
			set => _ManagerId = value;
		}

		[FrostySdk.Attributes.HashAttribute(1397918196)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 40, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public int HeadId
		{
			get => _HeadId;
			set => _HeadId = value;
		}

		[FrostySdk.Attributes.HashAttribute(273810457)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 44, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public int BodyId
		{
			get => _BodyId;
			set => _BodyId = value;
		}
	}
	#endregion

	#region -- CMNewsPlayerData --
	/// <summary>
	/// Has the same id scheme as the manager record. It adds two PointerRef links whose field meta
	/// name CMNewsSuitData and CMNewsKitData as their target types.
	/// </summary>
	[FrostySdk.Attributes.HashAttribute(182107731)]
	[FrostySdk.Attributes.GuidAttribute("cf070e82-158a-0a76-6e1f-331a849b2f53")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 40, "TORMETROGameModesShared")]
	public class CMNewsPlayerData : Sdk.Ebx.DataContainer
	{
		protected CString __id;
		protected CString _Name;
		/// <summary>
		/// Both reference fields pass straight through their properties. Nothing in this class
		/// checks what they point at.
		/// </summary>
		protected PointerRef _SuitData;
		protected PointerRef _KitData;
		protected int _PlayerId;
		protected int _PlayerHeadVariationId;
		protected int _Number;
		/// <summary>
		/// Two independent flags. Setting one leaves the other as it was.
		/// </summary>
		protected bool _IsCaptain;
		protected bool _IsGoalie;

		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		public CString __Id
		{
			// With __id and _Name both empty and the module flag on, this yields
			// "TORMETROGameModesShared.CMNewsPlayerData". With the flag off it yields
			// "CMNewsPlayerData".
			get => GetId();
			set => __id = value;
		}

		/// <summary>
		/// The field meta ties this link to CMNewsSuitData, the record type declared further down
		/// whose only stored value is OutfitId.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(1574445946)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49, 24, typeof(FrostySdk.Ebx.CMNewsSuitData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		public PointerRef SuitData
		{
			get => _SuitData;
			set => _SuitData = value;
		}

		[FrostySdk.Attributes.HashAttribute(910101466)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49, 32, typeof(FrostySdk.Ebx.CMNewsKitData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		public PointerRef KitData
		{
			get => _KitData;
			set => _KitData = value;
		}

		[FrostySdk.Attributes.HashAttribute(1646638844)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 40, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public int PlayerId
		{
			get => _PlayerId;
			set => _PlayerId = value;
		}

		/// <summary>
		/// Declared after PlayerId but indexed 5. Besides holding the name, it feeds GetId whenever
		/// no explicit id is set.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(1311829619)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 48, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public CString Name
		{
			get => _Name;
			set => _Name = value;
		}

		/// <summary>
		/// Each class declares its own copy of this method rather than sharing one. A change to the
		/// fallback order must be repeated in every class that should follow it.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
			{
				var attr = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
				if (attr != null && attr.Namespace != "")
				{
					return attr.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		[FrostySdk.Attributes.HashAttribute(-1897376183)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 56, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public int PlayerHeadVariationId
		{
			get => _PlayerHeadVariationId;
			set => _PlayerHeadVariationId = value;
		}

		[FrostySdk.Attributes.HashAttribute(-1400787660)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 60, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public int Number
		{
			get => _Number;
			set => _Number = value;
		}

		[FrostySdk.Attributes.HashAttribute(-571729966)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 64, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public bool IsCaptain
		{
			get => _IsCaptain;
			set => _IsCaptain = value;
		}

		[FrostySdk.Attributes.HashAttribute(276166259)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 65, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public bool IsGoalie
		{
			get => _IsGoalie;
			set => _IsGoalie = value;
		}
	}
	#endregion

	#region -- CMNewsStageData --
	/// <summary>
	/// Has no Name field, so its id comes only from __id or from the type name.
	/// </summary>
	[FrostySdk.Attributes.HashAttribute(1331868192)]
	[FrostySdk.Attributes.GuidAttribute("9b9b1373-6fe7-be95-9ba6-5d610bdab704")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 16, 80, "TORMETROGameModesShared")]
	public class CMNewsStageData : Sdk.Ebx.DataContainer
	{
		protected CString __id;
		/// <summary>
		/// Plain strings. Despite the Id suffix they play no part in GetId.
		/// </summary>
		protected CString _TextCountryId;
		protected CString _TextLanguageId;
		/// <summary>
		/// Each colour field starts from its own newly constructed Vec4, and the setters replace
		/// that instance wholesale.
		/// </summary>
		protected Vec4 _TextColour = new Vec4();
		protected Vec4 _BackdropColour = new Vec4();
		protected Vec4 _SecondaryBackdropColour = new Vec4();
		protected bool _IsWhiteLogo;

		/// <summary>
		/// Same transient, Annotations-category id property as in the other records, with field
		/// index -2.
		/// </summary>
		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		public CString __Id
		{
			// With no name to fall back on, an unset id here always resolves to the class name,
			// with or without the namespace prefix.
			get => GetId();
			set => __id = value;
		}

		[FrostySdk.Attributes.HashAttribute(-1067836432)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 24, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public CString TextCountryId
		{
			get => _TextCountryId;
			set => _TextCountryId = value;
		}

		[FrostySdk.Attributes.HashAttribute(-56254132)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 32, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public CString TextLanguageId
		{
			get => _TextLanguageId;
			set => _TextLanguageId = value;
		}

		/// <summary>
		/// The three colour properties carry field indexes 2, 0 and 1 in declaration order, so
		/// their index order is not their source order.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(-1733687228)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 48, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public Vec4 TextColour
		{
			get => _TextColour;
			set => _TextColour = value;
		}

		[FrostySdk.Attributes.HashAttribute(412830780)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 64, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public Vec4 BackdropColour
		{
			get => _BackdropColour;
			set => _BackdropColour = value;
		}

		[FrostySdk.Attributes.HashAttribute(-448794445)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 80, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public Vec4 SecondaryBackdropColour
		{
			get => _SecondaryBackdropColour;
			set => _SecondaryBackdropColour = value;
		}

		/// <summary>
		/// Stored as an independent flag. No colour value is derived from it here.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(1598049505)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 96, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public bool IsWhiteLogo
		{
			get => _IsWhiteLogo;
			set => _IsWhiteLogo = value;
		}

		/// <summary>
		/// A shorter variant of id resolution. With __id empty, it returns
		/// "TORMETROGameModesShared.CMNewsStageData" when the module flag is on and
		/// "CMNewsStageData" when it is off.
		/// </summary>
		protected virtual CString GetId()
		{
			// The test is inverted compared with the Name-based classes, so the explicit id is the
			// last return instead of the first.
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
					// Both checks matter. Without the null check a class lacking the attribute
					// would fail on attr.Namespace, and without the empty check the id would start
					// with a bare dot, as in ".CMNewsStageData".
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			// Returned verbatim, with no sanitizing.
			return __id;
		}
	}
	#endregion

	#region -- CMNewsSuitData --
	/// <summary>
	/// The smallest record here, holding one int plus the computed id.
	/// </summary>
	[FrostySdk.Attributes.HashAttribute(-679328203)]
	[FrostySdk.Attributes.GuidAttribute("8825e5f2-7b2b-9457-2ad6-47dae0da6943")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared")]
	public class CMNewsSuitData : Sdk.Ebx.DataContainer
	{
		protected CString __id;
		/// <summary>
		/// Accepts any int. Nothing checks it against other records.
		/// </summary>
		protected int _OutfitId;

		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		public CString __Id
		{
			// An unset id falls through to the type name, because this class has no Name field.
			get => GetId();
			set => __id = value;
		}

		[FrostySdk.Attributes.HashAttribute(-1226614156)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public int OutfitId
		{
			get => _OutfitId;
			set => _OutfitId = value;
		}

		/// <summary>
		/// Resolves to "TORMETROGameModesShared.CMNewsSuitData" when the module flag is on, and to
		/// "CMNewsSuitData" otherwise, whenever __id is empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	#endregion

	#region -- CMNewsTeamData --
	/// <summary>
	/// The team record uses the Name-first id chain, as the manager and player records do.
	/// </summary>
	[FrostySdk.Attributes.HashAttribute(-107654768)]
	[FrostySdk.Attributes.GuidAttribute("4009d4b3-f129-0bc9-77e8-a410bb3f44ef")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 16, 80, "TORMETROGameModesShared")]
	public class CMNewsTeamData : Sdk.Ebx.DataContainer
	{
		protected CString __id;
		protected CString _Name;
		protected int _TeamId;
		/// <summary>
		/// The colours are declared tertiary, secondary, primary, but the properties index them 5,
		/// 4, 3, reversing that order.
		/// </summary>
		protected Vec4 _TeamTertiaryColour = new Vec4();
		protected Vec4 _TeamSecondaryColour = new Vec4();
		protected Vec4 _TeamPrimaryColour = new Vec4();
		protected int _NationId;

		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		/// <summary>
		/// Field index 2. Filling it in changes the id shown for the record while __id stays empty.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(1311829619)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 24, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public CString Name
		{
			get => _Name;
			set => _Name = value;
		}

		/// <summary>
		/// For example, with __id empty and _Name set, the team id is _Name.Sanitize(). Only when
		/// both are empty does the namespace check run.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
			{
				var attr = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
				if (attr != null && attr.Namespace != "")
				{
					return attr.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		/// <summary>
		/// Field index 0. This is an independent int that GetId does not use.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(1009982918)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public int TeamId
		{
			get => _TeamId;
			set => _TeamId = value;
		}

		[FrostySdk.Attributes.HashAttribute(198541444)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 48, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public Vec4 TeamTertiaryColour
		{
			get => _TeamTertiaryColour;
			set => _TeamTertiaryColour = value;
		}

		[FrostySdk.Attributes.HashAttribute(-1689210805)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 64, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public Vec4 TeamSecondaryColour
		{
			get => _TeamSecondaryColour;
			set => _TeamSecondaryColour = value;
		}

		[FrostySdk.Attributes.HashAttribute(-1494047737)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 80, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public Vec4 TeamPrimaryColour
		{
			get => _TeamPrimaryColour;
			set => _TeamPrimaryColour = value;
		}

		/// <summary>
		/// Indexed 1 even though it is declared last among the stored fields.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(807185213)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 96, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public int NationId
		{
			get => _NationId;
			set => _NationId = value;
		}
	}
	#endregion

	#region -- CMPlayerRecordStory --
	/// <summary>
	/// The namespace differs from the news classes, so with the module option on, the fallback id
	/// reads "TormetroBroadcastingShared.CMPlayerRecordStory".
	/// </summary>
	[FrostySdk.Attributes.HashAttribute(-1744058589)]
	[FrostySdk.Attributes.GuidAttribute("64b8acda-06f4-aa15-56e0-c412109eef87")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 40, "TormetroBroadcastingShared")]
	public class CMPlayerRecordStory : Sdk.Ebx.DataContainer
	{
		protected CString __id;
		protected int _PlayerRecordProjectedGoals;
		protected int _PlayerDBID;
		/// <summary>
		/// Stored as a float, independent of the goal and games-played counts. Nothing here
		/// recomputes it when those values change.
		/// </summary>
		protected float _PlayerRecordGoalsPerGame;
		protected int _PlayerRecordGP;
		protected int _PlayerRecordCompRecordGoals;
		protected int _TeamSide;
		protected int _PlayerRecordType;
		protected int _PlayerRecordGoals;

		/// <summary>
		/// Same id property as the other records. This class's fallback uses its own namespace
		/// string.
		/// </summary>
		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		public CString __Id
		{
			// With nothing assigned, this resolves through the type-name path alone.
			get => GetId();
			set => __id = value;
		}

		/// <summary>
		/// Declared first but indexed 6, while PlayerDBID, declared second, has index 0.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(-1395496044)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		public int PlayerRecordProjectedGoals
		{
			get => _PlayerRecordProjectedGoals;
			set => _PlayerRecordProjectedGoals = value;
		}

		[FrostySdk.Attributes.HashAttribute(701776748)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public int PlayerDBID
		{
			get => _PlayerDBID;
			set => _PlayerDBID = value;
		}

		[FrostySdk.Attributes.HashAttribute(165114660)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 32, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public float PlayerRecordGoalsPerGame
		{
			get => _PlayerRecordGoalsPerGame;
			set => _PlayerRecordGoalsPerGame = value;
		}

		[FrostySdk.Attributes.HashAttribute(-1707567087)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 36, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public int PlayerRecordGP
		{
			get => _PlayerRecordGP;
			set => _PlayerRecordGP = value;
		}

		[FrostySdk.Attributes.HashAttribute(1428264254)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 40, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		public int PlayerRecordCompRecordGoals
		{
			get => _PlayerRecordCompRecordGoals;
			set => _PlayerRecordCompRecordGoals = value;
		}

		/// <summary>
		/// TeamSide and PlayerDBID carry the same hash values as the like-named properties of
		/// CMPlayerStatusStory.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(892484179)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 44, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public int TeamSide
		{
			get => _TeamSide;
			set => _TeamSide = value;
		}

		[FrostySdk.Attributes.HashAttribute(602077420)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 48, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public int PlayerRecordType
		{
			get => _PlayerRecordType;
			set => _PlayerRecordType = value;
		}

		[FrostySdk.Attributes.HashAttribute(-794343574)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 52, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public int PlayerRecordGoals
		{
			get => _PlayerRecordGoals;
			set => _PlayerRecordGoals = value;
		}

		/// <summary>
		/// With __id empty and the module flag off, this returns just "CMPlayerRecordStory".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			// An explicit id is returned as set, without sanitizing.
			return __id;
		}
	}
	#endregion

	#region -- CMPlayerSelectCutSceneEntity --
	/// <summary>
	/// An entity type with no members of its own, so all behaviour comes from Sdk.Ebx.Entity. Its
	/// class meta names TORMETROGameModes rather than the Shared namespace used by the data
	/// records.
	/// </summary>
	[FrostySdk.Attributes.HashAttribute(1579081811)]
	[FrostySdk.Attributes.GuidAttribute("4c17f0d4-a1b4-d9cb-e02b-07503985c33b")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
	public class CMPlayerSelectCutSceneEntity : Sdk.Ebx.Entity
	{
	}
	#endregion

	#region -- CMPlayerSelectCutSceneEntityData --
	/// <summary>
	/// A member-less EntityData type whose class meta uses the Shared namespace, unlike the entity
	/// type above it.
	/// </summary>
	[FrostySdk.Attributes.HashAttribute(1152182850)]
	[FrostySdk.Attributes.GuidAttribute("d67a7f08-6f49-269e-5016-867891ea3efd")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared")]
	public class CMPlayerSelectCutSceneEntityData : Sdk.Ebx.EntityData
	{
	}
	#endregion

	#region -- CMPlayerStatusStory --
	/// <summary>
	/// Holds six plain ints plus the computed id. Like the other story record, it has no Name, so
	/// its id falls back to the type name.
	/// </summary>
	[FrostySdk.Attributes.HashAttribute(1685314468)]
	[FrostySdk.Attributes.GuidAttribute("4ddd688a-2d2a-16c8-2dcd-3627235246e8")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
	public class CMPlayerStatusStory : Sdk.Ebx.DataContainer
	{
		protected CString __id;
		/// <summary>
		/// Kept separate from PlayerDBID and TeamSide. Nothing in this class links the additional
		/// ids to the primary ones.
		/// </summary>
		protected int _AdditionalPlayerDBID;
		protected int _EmotionalReaction;
		protected int _PlayerStatus;
		protected int _PlayerDBID;
		protected int _TeamSide;
		protected int _AdditionalTeamDBID;

		/// <summary>
		/// The setter stores the id raw, and the getter re-resolves it on each read.
		/// </summary>
		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		/// <summary>
		/// Declared first but indexed 5. The indexes of this class's ints run 5, 4, 2, 0, 1, 3 in
		/// declaration order.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(128354726)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public int AdditionalPlayerDBID
		{
			get => _AdditionalPlayerDBID;
			set => _AdditionalPlayerDBID = value;
		}

		[FrostySdk.Attributes.HashAttribute(564646824)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public int EmotionalReaction
		{
			get => _EmotionalReaction;
			set => _EmotionalReaction = value;
		}

		[FrostySdk.Attributes.HashAttribute(-1387188669)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public int PlayerStatus
		{
			get => _PlayerStatus;
			set => _PlayerStatus = value;
		}

		[FrostySdk.Attributes.HashAttribute(701776748)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 36, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public int PlayerDBID
		{
			get => _PlayerDBID;
			set => _PlayerDBID = value;
		}

		[FrostySdk.Attributes.HashAttribute(892484179)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 40, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public int TeamSide
		{
			get => _TeamSide;
			set => _TeamSide = value;
		}

		[FrostySdk.Attributes.HashAttribute(1326007676)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 44, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public int AdditionalTeamDBID
		{
			get => _AdditionalTeamDBID;
			set => _AdditionalTeamDBID = value;
		}

		/// <summary>
		/// With __id empty and the module flag on, this yields
		/// "TormetroBroadcastingShared.CMPlayerStatusStory".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	#endregion

	#region -- CMScreenshotFileEntity --
	/// <summary>
	/// Another member-less Entity type in the TORMETROGameModes namespace.
	/// </summary>
	[FrostySdk.Attributes.HashAttribute(631389735)]
	[FrostySdk.Attributes.GuidAttribute("3adb61ce-3743-6e7d-b305-2662738ccfa6")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
	public class CMScreenshotFileEntity : Sdk.Ebx.Entity
	{
	}
	#endregion

	#region -- CMScreenshotFileEntityData --
	/// <summary>
	/// An EntityData type with no members of its own. Its behaviour comes entirely from the base
	/// class.
	/// </summary>
	[FrostySdk.Attributes.HashAttribute(-554806025)]
	[FrostySdk.Attributes.GuidAttribute("0273a86c-c937-4bd9-5609-fcc51a90e58e")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared")]
	public class CMScreenshotFileEntityData : Sdk.Ebx.EntityData
	{
	}
	#endregion

	#region -- CMSelectSceneDebugDisplayEntity --
	/// <summary>
	/// A member-less Entity type. Nothing is overridden here.
	/// </summary>
	[FrostySdk.Attributes.HashAttribute(962010062)]
	[FrostySdk.Attributes.GuidAttribute("37f11898-8962-1800-c00e-562393fecd1b")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
	public class CMSelectSceneDebugDisplayEntity : Sdk.Ebx.Entity
	{
	}
	#endregion

	#region -- CollisionCameraController --
	/// <summary>
	/// Derives from CameraController without adding members, and its class meta names the Cameras
	/// namespace.
	/// </summary>
	[FrostySdk.Attributes.HashAttribute(-1692087502)]
	[FrostySdk.Attributes.GuidAttribute("c7243af7-f095-c8ec-2e47-43919aae2f91")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	public class CollisionCameraController : Sdk.Ebx.CameraController
	{
	}
	#endregion
}
