/*
 * Declares plain data types marked with Ebx class metadata, GUID and hash attributes. Each
 * property carries field metadata, a hash and a field index, and sits over a protected backing
 * field with a getter and setter that store values without checks. Some types extend Entity,
 * EntityData, Asset or ClientStaticModelHealthComponent, and several declare no members at all.
 * Five field-bearing types with no base class (CachedCryoTextureCompositeInputInformation,
 * CardInfo, CraniumActionCommand, CraniumApplyPreset, CraniumNavCommand) override Equals and
 * GetHashCode to compare by value. No type shares state with another, and none needs calls in a
 * set order.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// A reference type with value equality over all ten properties, so two separately built
	/// instances with matching properties are equal and hash alike, for example as dictionary keys.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 152, "RuntimeGeneratedTextures")]
	[GuidAttribute("6bb99c13-ef0d-43dd-0cea-61d3f44ab640")]
	[HashAttribute(473384781)]
	public class CachedCryoTextureCompositeInputInformation
	{
		[EbxFieldMetaAttribute(8307, 0, null, false, 0)]
		[HashAttribute(1080260936)]
		[FieldIndexAttribute(0)]
		public CString TextureResourceMapName
		{
			get
			{
				return _TextureResourceMapName;
			}
			set
			{
				_TextureResourceMapName = value;
			}
		}

		[EbxFieldMetaAttribute(49, 8, typeof(CryoCompositeRecipeData), false, 0)]
		[HashAttribute(592564108)]
		[FieldIndexAttribute(1)]
		public PointerRef RecipeData
		{
			get
			{
				return _RecipeData;
			}
			set
			{
				_RecipeData = value;
			}
		}

		/// <summary>
		/// FieldIndexAttribute numbers do not follow declaration order here: Width is 4,
		/// MipMapCount 6 and Height 5. When moving a property, keep its attributes with it rather
		/// than renumbering to match source order.
		/// </summary>
		[EbxFieldMetaAttribute(16418, 16, null, false, 0)]
		[HashAttribute(218186221)]
		[FieldIndexAttribute(4)]
		public PlatformScalableInt Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		[EbxFieldMetaAttribute(16418, 56, null, false, 0)]
		[HashAttribute(-367070660)]
		[FieldIndexAttribute(6)]
		public PlatformScalableInt MipMapCount
		{
			get
			{
				return _MipMapCount;
			}
			set
			{
				_MipMapCount = value;
			}
		}

		[EbxFieldMetaAttribute(16418, 96, null, false, 0)]
		[HashAttribute(62218918)]
		[FieldIndexAttribute(5)]
		public PlatformScalableInt Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		/// <summary>
		/// CompressedFormat and UncompressedFormat are stored independently of each other and of
		/// Compress. Nothing in this class ties which format applies to the Compress flag.
		/// </summary>
		[EbxFieldMetaAttribute(24709, 136, null, false, 0)]
		[HashAttribute(1063894905)]
		[FieldIndexAttribute(8)]
		public RenderFormat CompressedFormat
		{
			get
			{
				return _CompressedFormat;
			}
			set
			{
				_CompressedFormat = value;
			}
		}

		[EbxFieldMetaAttribute(24709, 140, null, false, 0)]
		[HashAttribute(710498234)]
		[FieldIndexAttribute(2)]
		public RenderFormat UncompressedFormat
		{
			get
			{
				return _UncompressedFormat;
			}
			set
			{
				_UncompressedFormat = value;
			}
		}

		/// <summary>
		/// Any uint is accepted, including 0 and uint.MaxValue, because the setter does no range
		/// check.
		/// </summary>
		[EbxFieldMetaAttribute(24835, 144, null, false, 0)]
		[HashAttribute(1616573110)]
		[FieldIndexAttribute(9)]
		public uint CompressionQuality
		{
			get
			{
				return _CompressionQuality;
			}
			set
			{
				_CompressionQuality = value;
			}
		}

		[EbxFieldMetaAttribute(24709, 148, null, false, 0)]
		[HashAttribute(-978101441)]
		[FieldIndexAttribute(3)]
		public CryoColorEncoding ColorEncoding
		{
			get
			{
				return _ColorEncoding;
			}
			set
			{
				_ColorEncoding = value;
			}
		}

		[EbxFieldMetaAttribute(24739, 152, null, false, 0)]
		[HashAttribute(-1260566094)]
		[FieldIndexAttribute(7)]
		public bool Compress
		{
			get
			{
				return _Compress;
			}
			set
			{
				_Compress = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The type check runs before the cast, so the cast cannot throw. The checks then run
			// in declaration order and return false at the first mismatch.
			if (obj == null || !(obj is CachedCryoTextureCompositeInputInformation)) return false;
			CachedCryoTextureCompositeInputInformation lhs = (CachedCryoTextureCompositeInputInformation)obj;
			// Comparisons use the != operators of CString and PointerRef, and PlatformScalableInt's
			// own Equals. The result depends on how those types define equality.
			if(TextureResourceMapName != lhs.TextureResourceMapName) return false;
			if(RecipeData != lhs.RecipeData) return false;
			// object.Equals returns true when both sides are null and false when only one is.
			// Otherwise it calls Width's own Equals, so a setter that stores null does not make
			// this comparison throw.
			if(!object.Equals(Width, lhs.Width)) return false;
			if(!object.Equals(MipMapCount, lhs.MipMapCount)) return false;
			if(!object.Equals(Height, lhs.Height)) return false;
			// Enum, uint and bool properties compare by value.
			if(CompressedFormat != lhs.CompressedFormat) return false;
			if(UncompressedFormat != lhs.UncompressedFormat) return false;
			if(CompressionQuality != lhs.CompressionQuality) return false;
			if(ColorEncoding != lhs.ColorEncoding) return false;
			if(Compress != lhs.Compress) return false;
			return true;
		}

		/// <summary>
		/// This must cover exactly the properties Equals compares. If a property is added to one
		/// method but not the other, equal instances may end up with different hashes.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked {
				// FNV-1 style seed and prime: start from the 32-bit offset basis 2166136261, then
				// for each field multiply by 16777619 and XOR in that field's hash. The
				// multiplications wrap under unchecked, so overflow is expected and must not
				// throw.
				int hash = FNV1Hash.Init;
				// Each line multiplies the running value before mixing in the next hash, so order
				// matters. After this line, hash is (Init*Prime) ^ h(TextureResourceMapName), and
				// swapping the Width and Height lines would give a different result for the same
				// object.
				hash = (hash * FNV1Hash.Prime) ^ TextureResourceMapName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RecipeData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Width.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MipMapCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Height.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CompressedFormat.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UncompressedFormat.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CompressionQuality.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ColorEncoding.GetHashCode();
				// Boolean.GetHashCode gives 1 for true and 0 for false, so this last step differs
				// between Compress values only in the lowest bit.
				hash = (hash * FNV1Hash.Prime) ^ Compress.GetHashCode();
				return hash;
			}
		}

		protected CString _TextureResourceMapName;
		protected PointerRef _RecipeData;
		/// <summary>
		/// These three start as freshly constructed instances, while the CString and PointerRef
		/// fields keep their default values until assigned.
		/// </summary>
		protected PlatformScalableInt _Width = new PlatformScalableInt();
		protected PlatformScalableInt _MipMapCount = new PlatformScalableInt();
		protected PlatformScalableInt _Height = new PlatformScalableInt();
		protected RenderFormat _CompressedFormat;
		protected RenderFormat _UncompressedFormat;
		protected uint _CompressionQuality;
		protected CryoColorEncoding _ColorEncoding;
		protected bool _Compress;
	}

	/// <summary>
	/// Has no fields, no base class and no Equals override, so two instances are equal only when
	/// they are the same object.
	/// </summary>
	[EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
	[GuidAttribute("2806b1bb-e424-e7f5-1006-d0d63b8e9795")]
	[HashAttribute(62830827)]
	public class CameraParamsComponentHandle
	{
	}

	/// <summary>
	/// Declares no members of its own; anything it has comes from Entity.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Opticks")]
	[GuidAttribute("a95c9c70-080a-17e8-be99-f92b01201975")]
	[HashAttribute(1716867495)]
	public class CaptureMomentEntity : Entity
	{
	}

	/// <summary>
	/// Holds a title and a start and end time. It does not override Equals or GetHashCode in this
	/// class.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "Opticks")]
	[GuidAttribute("b0c9470f-af65-c9a1-33a4-1a78292c0bc0")]
	[HashAttribute(-1506354884)]
	public class CaptureMomentEntityData : EntityData
	{
		[EbxFieldMetaAttribute(8307, 32, null, false, 0)]
		[HashAttribute(-840889572)]
		[FieldIndexAttribute(3)]
		public CString Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		/// <summary>
		/// The setters do not enforce any order between StartTime and EndTime, so a moment with
		/// EndTime below StartTime is stored as given.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 40, null, false, 0)]
		[HashAttribute(-1599903121)]
		[FieldIndexAttribute(1)]
		public float StartTime
		{
			get
			{
				return _StartTime;
			}
			set
			{
				_StartTime = value;
			}
		}

		[EbxFieldMetaAttribute(24883, 44, null, false, 0)]
		[HashAttribute(-1295877423)]
		[FieldIndexAttribute(2)]
		public float EndTime
		{
			get
			{
				return _EndTime;
			}
			set
			{
				_EndTime = value;
			}
		}

		protected CString _Title;
		protected float _StartTime;
		protected float _EndTime;
	}

	[EbxClassMetaAttribute(49, 4, 0, "Opticks")]
	[GuidAttribute("323107b0-5f5a-c129-b19d-2886259ec3ee")]
	[HashAttribute(202076556)]
	public class CaptureMomentInPreviewModeEntity : Entity
	{
	}

	/// <summary>
	/// Has the same three properties, with the same field hashes and indexes, as
	/// CaptureMomentEntityData. They are separate classes that share only the EntityData base, so a
	/// change to one does not carry over to the other.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "Opticks")]
	[GuidAttribute("a72d4788-63d8-1fbc-d107-834f38fbe009")]
	[HashAttribute(1939218514)]
	public class CaptureMomentInPreviewModeEntityData : EntityData
	{
		[EbxFieldMetaAttribute(8307, 32, null, false, 0)]
		[HashAttribute(-840889572)]
		[FieldIndexAttribute(3)]
		public CString Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		[EbxFieldMetaAttribute(24883, 40, null, false, 0)]
		[HashAttribute(-1599903121)]
		[FieldIndexAttribute(1)]
		public float StartTime
		{
			get
			{
				return _StartTime;
			}
			set
			{
				_StartTime = value;
			}
		}

		[EbxFieldMetaAttribute(24883, 44, null, false, 0)]
		[HashAttribute(-1295877423)]
		[FieldIndexAttribute(2)]
		public float EndTime
		{
			get
			{
				return _EndTime;
			}
			set
			{
				_EndTime = value;
			}
		}

		protected CString _Title;
		protected float _StartTime;
		protected float _EndTime;
	}

	[EbxClassMetaAttribute(49, 4, 0, "Opticks")]
	[GuidAttribute("63011d42-7485-fe92-c143-90cb2f612f1d")]
	[HashAttribute(397087166)]
	public class CaptureMomentWithDurationEntity : Entity
	{
	}

	/// <summary>
	/// Stores a single TimeDuration in place of a start and end pair. Title has field index 1 here,
	/// against 3 in the two classes above.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "Opticks")]
	[GuidAttribute("036a50d8-b253-14e5-87ca-b783c40025a0")]
	[HashAttribute(-67665931)]
	public class CaptureMomentWithDurationEntityData : EntityData
	{
		[EbxFieldMetaAttribute(8307, 32, null, false, 0)]
		[HashAttribute(-840889572)]
		[FieldIndexAttribute(1)]
		public CString Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		/// <summary>
		/// The value is not checked, so negative values or NaN are stored unchanged.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 40, null, false, 0)]
		[HashAttribute(1356035903)]
		[FieldIndexAttribute(2)]
		public float TimeDuration
		{
			get
			{
				return _TimeDuration;
			}
			set
			{
				_TimeDuration = value;
			}
		}

		protected CString _Title;
		protected float _TimeDuration;
	}

	[EbxClassMetaAttribute(49, 4, 0, "Opticks")]
	[GuidAttribute("d7532f20-12f1-301c-90ce-544e8faeda57")]
	[HashAttribute(1741343026)]
	public class CapturePhotoEntity : Entity
	{
	}

	/// <summary>
	/// Adds no members to EntityData.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "Opticks")]
	[GuidAttribute("50b55a00-f9c7-7efb-89dc-3f0d3927ea9f")]
	[HashAttribute(-1719660233)]
	public class CapturePhotoEntityData : EntityData
	{
	}

	/// <summary>
	/// Value type semantics over ClockTime and IsRed, compared in that order.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 12, "TormetroGPBaseShared")]
	[GuidAttribute("cf08eb99-406d-7250-a42d-e2b846a69b9a")]
	[HashAttribute(1861141353)]
	public class CardInfo
	{
		/// <summary>
		/// ClockTime is declared first but has field index 1, while IsRed has index 0.
		/// </summary>
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
		[HashAttribute(92051349)]
		[FieldIndexAttribute(1)]
		public HalfTypeAndSecsData ClockTime
		{
			get
			{
				return _ClockTime;
			}
			set
			{
				_ClockTime = value;
			}
		}

		[EbxFieldMetaAttribute(24739, 8, null, false, 0)]
		[HashAttribute(-933574322)]
		[FieldIndexAttribute(0)]
		public bool IsRed
		{
			get
			{
				return _IsRed;
			}
			set
			{
				_IsRed = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CardInfo)) return false;
			CardInfo lhs = (CardInfo)obj;
			// Equality delegates to HalfTypeAndSecsData's Equals. _ClockTime starts as a new
			// instance, so it is non-null unless a caller assigns null.
			if(!object.Equals(ClockTime, lhs.ClockTime)) return false;
			if(IsRed != lhs.IsRed) return false;
			return true;
		}

		/// <summary>
		/// Traced: hash = (((Init*Prime) ^ h(ClockTime)) * Prime) ^ h(IsRed), where h(IsRed) is 1
		/// or 0. Two CardInfo values that differ only in IsRed therefore get hashes that differ
		/// only in bit 0.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ClockTime.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsRed.GetHashCode();
				return hash;
			}
		}

		protected HalfTypeAndSecsData _ClockTime = new HalfTypeAndSecsData();
		protected bool _IsRed;
	}

	[EbxClassMetaAttribute(49, 4, 0, "TORMETROCinematics")]
	[GuidAttribute("813560c6-fedf-dc85-5c70-defeee8dfac0")]
	[HashAttribute(1147620386)]
	public class CinematicSuperFanLookUpByTeamEntity : Entity
	{
	}

	/// <summary>
	/// Adds nothing to ClientStaticModelHealthComponent.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "GameplayWorldSim")]
	[GuidAttribute("2f6ffd59-5b41-7360-7937-c9531f8da0d9")]
	[HashAttribute(1927207594)]
	public class ClientMicroSimHealthComponent : ClientStaticModelHealthComponent
	{
	}

	[EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
	[GuidAttribute("5350d4cb-ebcb-3b29-935a-fd630c1e761e")]
	[HashAttribute(-1136353209)]
	public class CloudComponentHandle
	{
	}

	[EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
	[GuidAttribute("4c8000dd-59f7-8ecc-370f-315db282f713")]
	[HashAttribute(-149045047)]
	public class ColorCorrectionComponentHandle
	{
	}

	[EbxClassMetaAttribute(34, 8, 24, "CraniumShared")]
	[GuidAttribute("a3f6ec08-69e6-4e4e-81ad-a7ee7484a760")]
	[HashAttribute(-1354703352)]
	public class CraniumActionCommand
	{
		/// <summary>
		/// _Param starts as a new BoxedValueRef, and Equals compares it with BoxedValueRef's !=
		/// operator, so equality follows that type's definition.
		/// </summary>
		[EbxFieldMetaAttribute(8611, 0, null, false, 0)]
		[HashAttribute(1596751512)]
		[FieldIndexAttribute(1)]
		public BoxedValueRef Param
		{
			get
			{
				return _Param;
			}
			set
			{
				_Param = value;
			}
		}

		[EbxFieldMetaAttribute(24709, 16, null, false, 0)]
		[HashAttribute(654672423)]
		[FieldIndexAttribute(0)]
		public CraniumUIManagerAction Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumActionCommand)) return false;
			CraniumActionCommand lhs = (CraniumActionCommand)obj;
			if(Param != lhs.Param) return false;
			if(Action != lhs.Action) return false;
			return true;
		}

		public override int GetHashCode()
		{
			unchecked {
				int hash = FNV1Hash.Init;
				// Param's hash is mixed in before Action's. Reordering these two lines changes
				// every hash this method returns.
				hash = (hash * FNV1Hash.Prime) ^ Param.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Action.GetHashCode();
				return hash;
			}
		}

		protected BoxedValueRef _Param = new BoxedValueRef();
		protected CraniumUIManagerAction _Action;
	}

	/// <summary>
	/// Like the other field-less message classes below with no base, it carries no data and
	/// compares by reference only.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 0, "CraniumShared")]
	[GuidAttribute("24c87903-d644-12d0-fb92-dceef3626e29")]
	[HashAttribute(2052608682)]
	public class CraniumApplyAllMessage
	{
	}

	[EbxClassMetaAttribute(34, 8, 0, "CraniumShared")]
	[GuidAttribute("10bf28db-f65f-60b6-0ca3-9d42a64ccedd")]
	[HashAttribute(-1339145672)]
	public class CraniumApplyBlendsMessage
	{
	}

	[EbxClassMetaAttribute(16418, 8, 0, "CraniumShared")]
	[GuidAttribute("fa166ad7-ef24-655f-4d9d-ed21b08c0fd9")]
	[HashAttribute(1146005019)]
	public class CraniumApplyHeadTattooMessage
	{
	}

	/// <summary>
	/// Equality and hashing cover SlotCategoryName and AuxId. AuxId accepts any int, including
	/// negative values and zero.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 8, "CraniumShared")]
	[GuidAttribute("da8dba1a-77ba-52c2-e5ad-8c5c5c4dc45f")]
	[HashAttribute(370204791)]
	public class CraniumApplyPreset
	{
		[EbxFieldMetaAttribute(8307, 0, null, false, 0)]
		[HashAttribute(-1773644924)]
		[FieldIndexAttribute(1)]
		public CString SlotCategoryName
		{
			get
			{
				return _SlotCategoryName;
			}
			set
			{
				_SlotCategoryName = value;
			}
		}

		[EbxFieldMetaAttribute(24819, 8, null, false, 0)]
		[HashAttribute(-808724833)]
		[FieldIndexAttribute(0)]
		public int AuxId
		{
			get
			{
				return _AuxId;
			}
			set
			{
				_AuxId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumApplyPreset)) return false;
			CraniumApplyPreset lhs = (CraniumApplyPreset)obj;
			if(SlotCategoryName != lhs.SlotCategoryName) return false;
			if(AuxId != lhs.AuxId) return false;
			return true;
		}

		public override int GetHashCode()
		{
			unchecked {
				int hash = FNV1Hash.Init;
				// Traced like CardInfo: hash = (((Init*Prime) ^ h(SlotCategoryName)) * Prime) ^
				// h(AuxId). The unchecked block lets the multiplications wrap instead of throwing.
				hash = (hash * FNV1Hash.Prime) ^ SlotCategoryName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AuxId.GetHashCode();
				return hash;
			}
		}

		protected CString _SlotCategoryName;
		protected int _AuxId;
	}

	[EbxClassMetaAttribute(34, 8, 0, "CraniumShared")]
	[GuidAttribute("159a5840-46c0-5a2c-f4bb-dad45520e72a")]
	[HashAttribute(-260891470)]
	public class CraniumApplyPresetMessage
	{
	}

	[EbxClassMetaAttribute(16418, 8, 0, "CraniumShared")]
	[GuidAttribute("d62f3807-a7e4-470f-eb32-9c01bb174110")]
	[HashAttribute(1576581054)]
	public class CraniumEndEditSessionMessage
	{
	}

	[EbxClassMetaAttribute(34, 8, 0, "CraniumShared")]
	[GuidAttribute("8c8ad357-8f11-53ca-8221-03233b1c5dc4")]
	[HashAttribute(-1797073302)]
	public class CraniumErasePreviewMessage
	{
	}

	[EbxClassMetaAttribute(16418, 8, 0, "CraniumShared")]
	[GuidAttribute("27cffda4-362e-1aff-f6e9-929f4a7f7c2a")]
	[HashAttribute(-211685600)]
	public class CraniumInitMessage
	{
	}

	[EbxClassMetaAttribute(34, 8, 0, "CraniumShared")]
	[GuidAttribute("cb5f39e3-ead6-7139-8dfe-c523ac7bc8e7")]
	[HashAttribute(-243441766)]
	public class CraniumInitServiceMessage
	{
	}

	/// <summary>
	/// Both properties are enums, so two commands with the same Nav and Action values are equal and
	/// produce the same hash.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 8, "CraniumShared")]
	[GuidAttribute("04dfb7a3-7d11-49c1-a952-73757e8f5afa")]
	[HashAttribute(521974560)]
	public class CraniumNavCommand
	{
		[EbxFieldMetaAttribute(24709, 0, null, false, 0)]
		[HashAttribute(258057473)]
		[FieldIndexAttribute(0)]
		public CraniumNavCommandEnum Nav
		{
			get
			{
				return _Nav;
			}
			set
			{
				_Nav = value;
			}
		}

		[EbxFieldMetaAttribute(24709, 4, null, false, 0)]
		[HashAttribute(654672423)]
		[FieldIndexAttribute(1)]
		public CraniumUIManagerAction Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumNavCommand)) return false;
			CraniumNavCommand lhs = (CraniumNavCommand)obj;
			// Compares the underlying enum values. A value with no named member still compares
			// like any other.
			if(Nav != lhs.Nav) return false;
			if(Action != lhs.Action) return false;
			return true;
		}

		public override int GetHashCode()
		{
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Nav.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Action.GetHashCode();
				return hash;
			}
		}

		protected CraniumNavCommandEnum _Nav;
		protected CraniumUIManagerAction _Action;
	}

	/// <summary>
	/// An Asset holding seven settings. It does not override Equals or GetHashCode in this class,
	/// so it relies on whatever Asset provides.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "CraniumShared")]
	[GuidAttribute("54f71636-9119-2905-a195-2ca978388b73")]
	[HashAttribute(-999373758)]
	public class CraniumOptions : Asset
	{
		/// <summary>
		/// The directory strings are stored as given; the setters neither validate nor normalise
		/// paths.
		/// </summary>
		[EbxFieldMetaAttribute(8307, 32, null, false, 0)]
		[HashAttribute(-629486428)]
		[FieldIndexAttribute(7)]
		public CString CapturesDirectory
		{
			get
			{
				return _CapturesDirectory;
			}
			set
			{
				_CapturesDirectory = value;
			}
		}

		[EbxFieldMetaAttribute(8307, 40, null, false, 0)]
		[HashAttribute(1640101986)]
		[FieldIndexAttribute(6)]
		public CString RecipesDirectory
		{
			get
			{
				return _RecipesDirectory;
			}
			set
			{
				_RecipesDirectory = value;
			}
		}

		[EbxFieldMetaAttribute(8307, 48, null, false, 0)]
		[HashAttribute(2108370649)]
		[FieldIndexAttribute(5)]
		public CString BodyPrefix
		{
			get
			{
				return _BodyPrefix;
			}
			set
			{
				_BodyPrefix = value;
			}
		}

		/// <summary>
		/// The setter does no range check, so any int, including negatives, is kept.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 56, null, false, 0)]
		[HashAttribute(-1415886478)]
		[FieldIndexAttribute(3)]
		public int CurrentIdleAnim
		{
			get
			{
				return _CurrentIdleAnim;
			}
			set
			{
				_CurrentIdleAnim = value;
			}
		}

		[EbxFieldMetaAttribute(24739, 60, null, false, 0)]
		[HashAttribute(-799136530)]
		[FieldIndexAttribute(1)]
		public bool EnableControllers
		{
			get
			{
				return _EnableControllers;
			}
			set
			{
				_EnableControllers = value;
			}
		}

		[EbxFieldMetaAttribute(24739, 61, null, false, 0)]
		[HashAttribute(-112925367)]
		[FieldIndexAttribute(4)]
		public bool BlinkIdle
		{
			get
			{
				return _BlinkIdle;
			}
			set
			{
				_BlinkIdle = value;
			}
		}

		[EbxFieldMetaAttribute(24739, 62, null, false, 0)]
		[HashAttribute(-1798618988)]
		[FieldIndexAttribute(2)]
		public bool SymmetryEnabled
		{
			get
			{
				return _SymmetryEnabled;
			}
			set
			{
				_SymmetryEnabled = value;
			}
		}

		protected CString _CapturesDirectory;
		protected CString _RecipesDirectory;
		protected CString _BodyPrefix;
		protected int _CurrentIdleAnim;
		protected bool _EnableControllers;
		protected bool _BlinkIdle;
		protected bool _SymmetryEnabled;
	}

	[EbxClassMetaAttribute(16418, 8, 0, "CraniumShared")]
	[GuidAttribute("5c63c2f3-335c-c2b1-9047-8ba031d4fffc")]
	[HashAttribute(-982229059)]
	public class CraniumOptionsCycleValueMessage
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "CraniumRuntime")]
	[GuidAttribute("d37b9ed7-deac-d6af-1da1-901592540922")]
	[HashAttribute(-588696888)]
	public class CraniumOptionsEntity : Entity
	{
	}

	/// <summary>
	/// Wraps a single PointerRef whose field metadata names CraniumOptions as the referenced type.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "CraniumShared")]
	[GuidAttribute("d47015ea-d010-4118-f346-8b5991a76ab7")]
	[HashAttribute(1740074627)]
	public class CraniumOptionsEntityData : EntityData
	{
		[EbxFieldMetaAttribute(49, 32, typeof(CraniumOptions), false, 0)]
		[HashAttribute(-999373758)]
		[FieldIndexAttribute(1)]
		public PointerRef CraniumOptions
		{
			get
			{
				return _CraniumOptions;
			}
			// Accepts any PointerRef; nothing in this class checks that it targets a
			// CraniumOptions asset.
			set
			{
				_CraniumOptions = value;
			}
		}

		protected PointerRef _CraniumOptions;
	}

	[EbxClassMetaAttribute(34, 8, 0, "CraniumShared")]
	[GuidAttribute("0c670507-91de-4097-1e6f-5834fc3dd790")]
	[HashAttribute(954023247)]
	public class CraniumOptionsSetValueMessage
	{
	}

	[EbxClassMetaAttribute(16418, 8, 0, "CraniumShared")]
	[GuidAttribute("7d3d2665-425f-dce7-b7d4-d1103f8212bf")]
	[HashAttribute(1303450144)]
	public class CraniumOptionsValueChangedMessage
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "CraniumRuntime")]
	[GuidAttribute("5c0b0a63-07c6-79ee-c2f8-580f32b18b12")]
	[HashAttribute(-1013356028)]
	public class CraniumOptionValueEntity : Entity
	{
	}

	/// <summary>
	/// Adds no members to EntityData.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "CraniumShared")]
	[GuidAttribute("6d91ac20-a343-e418-1698-486dfab2810f")]
	[HashAttribute(124533176)]
	public class CraniumOptionValueEntityData : EntityData
	{
	}

	/// <summary>
	/// The field metadata names TextureBaseAsset for IconTexture. GlobalID and PresetGroupSlotName
	/// are plain CString values, and the class adds no equality override.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "CraniumShared")]
	[GuidAttribute("d7830715-2d21-6a3a-6422-0c534f0c508a")]
	[HashAttribute(-1291589853)]
	public class CraniumPresetGroupUI : Asset
	{
		[EbxFieldMetaAttribute(49, 32, typeof(TextureBaseAsset), false, 0)]
		[HashAttribute(416524717)]
		[FieldIndexAttribute(3)]
		public PointerRef IconTexture
		{
			get
			{
				return _IconTexture;
			}
			// As with the other PointerRef setters, the value is stored without checking its
			// target type.
			set
			{
				_IconTexture = value;
			}
		}

		[EbxFieldMetaAttribute(8307, 40, null, false, 0)]
		[HashAttribute(731273446)]
		[FieldIndexAttribute(1)]
		public CString GlobalID
		{
			get
			{
				return _GlobalID;
			}
			set
			{
				_GlobalID = value;
			}
		}

		[EbxFieldMetaAttribute(8307, 48, null, false, 0)]
		[HashAttribute(1622246053)]
		[FieldIndexAttribute(2)]
		public CString PresetGroupSlotName
		{
			get
			{
				return _PresetGroupSlotName;
			}
			set
			{
				_PresetGroupSlotName = value;
			}
		}

		protected PointerRef _IconTexture;
		protected CString _GlobalID;
		protected CString _PresetGroupSlotName;
	}
}
