/*
 * Declares data types in Sdk.Ebx. Each type carries attributes with its GUIDs, hash and module
 * name, and its fields are exposed as plain get/set properties. The types link up in the audio UI
 * part: FootballAudioUISoundStyleCollection points to FootballAudioUISoundStyle objects through
 * PointerRef values. Each style holds FootballAudioUISoundEvent values directly in its Events list
 * and can point to another style through Parent. The only state read from outside the types is
 * GlobalAttributes.DisplayModuleInClassId, which FootballAudioUISoundStyle.GetId consults when
 * building a fallback Id.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Declares no members, so it differs from EntityData only through the attributes below; the
	/// same holds for the other empty EntityData subclasses here.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "FootballAudioExtensionShared")]
	[GuidAttribute("2ca2a4f9-1026-98dc-fe11-694cf62b1dca")]
	[TypeInfoGuidAttribute("98dc1026-11fe-4c69-f62b-1dcafcde5821")]
	[HashAttribute(-900330097)]
	public class FootballAudioLoaderEntityData : EntityData
	{
	}
}
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "FootballAudioExtensionShared")]
	[GuidAttribute("30a7b8a5-0737-3c14-a238-8ce9fa37be6d")]
	[TypeInfoGuidAttribute("3c140737-38a2-e98c-fa37-be6d49ebd45b")]
	[HashAttribute(1575874205)]
	public class FootballAudioPauseListenerData : EntityData
	{
	}
}
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "FootballAudioExtensionShared")]
	[GuidAttribute("bb272489-7f25-4ffe-3280-2068bd61db76")]
	[TypeInfoGuidAttribute("4ffe7f25-8032-6820-bd61-db76bf033421")]
	[HashAttribute(1303780705)]
	public class FootballAudioPlaybackEntityData : EntityData
	{
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// Has no base class and overrides Equals and GetHashCode, so two separate instances holding
	/// the same Name and UiSfxId compare as equal.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 8, "FootballAudioExtensionShared")]
	[GuidAttribute("ecffee81-9105-73e0-d760-89e594e24660")]
	[TypeInfoGuidAttribute("73e09105-60d7-e589-94e2-4660a4d116f0")]
	[HashAttribute(742326307)]
	public class FootballAudioUISoundEvent
	{
		protected CString _Name;
		[HashAttribute(1835484523)]
		[EbxFieldMetaAttribute(8307, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		/// <summary>
		/// Defaults to 0 until set; nothing here limits its range.
		/// </summary>
		protected int _UiSfxId;
		[HashAttribute(-755377098)]
		[EbxFieldMetaAttribute(24819, 8, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int UiSfxId
		{
			get
			{
				return _UiSfxId;
			}
			set
			{
				_UiSfxId = value;
			}
		}
		public override bool Equals(object obj)
		{
			// An object of any other type, or null, makes the result false before the cast below,
			// so that cast cannot fail; a subclass instance still passes the is check.
			if (obj == null || !(obj is global::Sdk.Ebx.FootballAudioUISoundEvent))
			{
				return false;
			}
			global::Sdk.Ebx.FootballAudioUISoundEvent other = (global::Sdk.Ebx.FootballAudioUISoundEvent)obj;
			// Names are compared by text, not as CString references, so two events with equal
			// text but separate CString instances still count as equal.
			if (Name == other.Name)
			{
				// Both fields must match: Name "Click" with UiSfxId 3 and Name "Click" with
				// UiSfxId 4 are unequal.
				return UiSfxId == other.UiSfxId;
			}
			return false;
		}
		public override int GetHashCode()
		{
			// Mixes the hashes of Name and UiSfxId into an FNV-1 style seed and prime, so two
			// events that are Equal (same Name text and same UiSfxId) get the same hash. Changing
			// which fields Equals compares means changing this mix too.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ UiSfxId.GetHashCode();
		}
	}
}
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "FootballAudioExtensionShared")]
	[GuidAttribute("9d7e208c-a1e5-071f-e393-58af24983444")]
	[TypeInfoGuidAttribute("071fa1e5-93e3-af58-2498-3444c4c71ac1")]
	[HashAttribute(-994082419)]
	public class FootballAudioUISoundStyle : DataContainer
	{
		/// <summary>
		/// Starts as an empty list, so a new style has zero events rather than no list; the setter
		/// can replace it with any list.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.FootballAudioUISoundEvent> _Events = new global::System.Collections.Generic.List<global::Sdk.Ebx.FootballAudioUISoundEvent>();
		[HashAttribute(-1008653411)]
		[EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.FootballAudioUISoundEvent), true, 34)]
		[FieldIndexAttribute(1)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.FootballAudioUISoundEvent> Events
		{
			get
			{
				return _Events;
			}
			set
			{
				_Events = value;
			}
		}
		/// <summary>
		/// Carries FieldIndex 0 although declared after Events with index 1, so anything ordering
		/// fields by that attribute puts Name first.
		/// </summary>
		protected CString _Name;
		[HashAttribute(1835484523)]
		[EbxFieldMetaAttribute(8307, 32, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		/// <summary>
		/// Holds an explicitly set Id; GetId returns it ahead of every fallback when it is
		/// non-empty.
		/// </summary>
		protected CString __id;
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			// Reads through GetId rather than the field, so an unset Id still yields a name
			// derived from Name or the type.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		/// <summary>
		/// Its field meta names FootballAudioUISoundStyle as the target type, so it refers to
		/// another style of the same class.
		/// </summary>
		protected PointerRef _Parent;
		[HashAttribute(726775463)]
		[EbxFieldMetaAttribute(49, 24, typeof(global::Sdk.Ebx.FootballAudioUISoundStyle), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef Parent
		{
			get
			{
				return _Parent;
			}
			set
			{
				_Parent = value;
			}
		}
		/// <summary>
		/// Picks the first usable source in a fixed order: the explicit id, then the sanitized
		/// Name, then the type name. With both strings empty and DisplayModuleInClassId true it
		/// returns "FootballAudioExtensionShared.FootballAudioUISoundStyle"; with that flag false
		/// it returns "FootballAudioUISoundStyle". It is virtual, so subclasses can replace the
		/// order.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				// Only Name passes through Sanitize; an explicit id is returned as given.
				return _Name.Sanitize();
			}
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				// Uses GetType(), so a subclass reports its own attribute and module rather than
				// this class's.
				EbxClassMetaAttribute classMeta = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
				// A subclass without the attribute, or with an empty module name, falls through to
				// the bare type name.
				if (classMeta != null && classMeta.Namespace != "")
				{
					return classMeta.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
	}
}
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "FootballAudioExtensionShared")]
	[GuidAttribute("bf48e329-56e6-de35-493d-5d36450fb446")]
	[TypeInfoGuidAttribute("de3556e6-3d49-365d-450f-b44617f36e83")]
	[HashAttribute(-494590316)]
	public class FootballAudioUISoundStyleCollection : Asset
	{
		/// <summary>
		/// Starts empty; each element points to a FootballAudioUISoundStyle according to its field
		/// meta.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _Styles = new global::System.Collections.Generic.List<PointerRef>();
		[HashAttribute(884806024)]
		[EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.FootballAudioUISoundStyle), true, 49)]
		[FieldIndexAttribute(2)]
		public global::System.Collections.Generic.List<PointerRef> Styles
		{
			get
			{
				return _Styles;
			}
			set
			{
				_Styles = value;
			}
		}
		/// <summary>
		/// Stored apart from Styles, and nothing here checks that it points to one of the entries
		/// in that list.
		/// </summary>
		protected PointerRef _DefaultStyle;
		[HashAttribute(1957789216)]
		[EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.FootballAudioUISoundStyle), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef DefaultStyle
		{
			get
			{
				return _DefaultStyle;
			}
			set
			{
				_DefaultStyle = value;
			}
		}
	}
}
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
	[GuidAttribute("80806598-8a42-fd60-d1dd-c32d1636f3a3")]
	[TypeInfoGuidAttribute("fd608a42-ddd1-2dc3-1636-f3a3bfb1f880")]
	[HashAttribute(-1109037485)]
	public class FootballAutoSaveEntityData : EntityData
	{
	}
}
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "FootballMatchLifeShared")]
	[GuidAttribute("f2cf884f-5f11-d292-79b1-faa275b535ba")]
	[TypeInfoGuidAttribute("d2925f11-b179-a2fa-75b5-35ba9ee50d2f")]
	[HashAttribute(2034917939)]
	public class FootballBallHubData : EntityData
	{
		/// <summary>
		/// A plain uint that defaults to 0; nothing in this class reads or checks it.
		/// </summary>
		protected uint _BallCObjHandle;
		[HashAttribute(346481073)]
		[EbxFieldMetaAttribute(24835, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint BallCObjHandle
		{
			get
			{
				return _BallCObjHandle;
			}
			set
			{
				_BallCObjHandle = value;
			}
		}
	}
}
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "FootballBannerDecalShared")]
	[GuidAttribute("33072814-52e7-6caa-8e34-0bbc053d3bec")]
	[TypeInfoGuidAttribute("6caa52e7-348e-bc0b-053d-3becbb04dd28")]
	[HashAttribute(-1047363305)]
	public class FootballBannerDecalManagerData : EntityData
	{
		/// <summary>
		/// Its field meta names ObjectBlueprint as the target type, as it does for the arrow
		/// blueprint below.
		/// </summary>
		protected PointerRef _BannerDecalQuadBlueprint;
		[HashAttribute(-1547838053)]
		[EbxFieldMetaAttribute(49, 40, typeof(ObjectBlueprint), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef BannerDecalQuadBlueprint
		{
			get
			{
				return _BannerDecalQuadBlueprint;
			}
			set
			{
				_BannerDecalQuadBlueprint = value;
			}
		}
		protected PointerRef _BannerDecalArrowBlueprint;
		[HashAttribute(1972770760)]
		[EbxFieldMetaAttribute(49, 48, typeof(ObjectBlueprint), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef BannerDecalArrowBlueprint
		{
			get
			{
				return _BannerDecalArrowBlueprint;
			}
			set
			{
				_BannerDecalArrowBlueprint = value;
			}
		}
		/// <summary>
		/// Starts as an empty list rather than null, so a new manager has no entries until some are
		/// added.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.BannerDecalStateTexture> _StaticTextureMap = new global::System.Collections.Generic.List<global::Sdk.Ebx.BannerDecalStateTexture>();
		[HashAttribute(-1839262688)]
		[EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.BannerDecalStateTexture), true, 34)]
		[FieldIndexAttribute(3)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.BannerDecalStateTexture> StaticTextureMap
		{
			get
			{
				return _StaticTextureMap;
			}
			set
			{
				_StaticTextureMap = value;
			}
		}
	}
}
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "FootballBannerDecalShared")]
	[GuidAttribute("aa2ae8aa-6ba8-4397-9c55-2b3d15d52675")]
	[TypeInfoGuidAttribute("43976ba8-559c-3d2b-15d5-2675b8509e9c")]
	[HashAttribute(-1946311393)]
	public class FootballBannerDecalModelManagerData : EntityData
	{
		/// <summary>
		/// Declared before BannerDecalArrowBlueprint but given FieldIndex 2 against that field's 1,
		/// so anything ordering fields by the attribute puts MeshGroups second.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.BannerDecalModelMeshGroup> _MeshGroups = new global::System.Collections.Generic.List<global::Sdk.Ebx.BannerDecalModelMeshGroup>();
		[HashAttribute(-1968962951)]
		[EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.BannerDecalModelMeshGroup), true, 34)]
		[FieldIndexAttribute(2)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.BannerDecalModelMeshGroup> MeshGroups
		{
			get
			{
				return _MeshGroups;
			}
			set
			{
				_MeshGroups = value;
			}
		}
		protected PointerRef _BannerDecalArrowBlueprint;
		[HashAttribute(1972770760)]
		[EbxFieldMetaAttribute(49, 32, typeof(ObjectBlueprint), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef BannerDecalArrowBlueprint
		{
			get
			{
				return _BannerDecalArrowBlueprint;
			}
			set
			{
				_BannerDecalArrowBlueprint = value;
			}
		}
	}
}
