/*
 * Holds one rank reward record: a localized-name reference, a reward id string, a rank, two
 * normalized XP counts and a status. All data properties are plain storage. The only logic is the
 * __Id annotation, which returns a stored id or, when none is stored, a name built from the
 * runtime type.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("5a3234eb-4205-d7a6-449d-26cee52c0b72")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 32, "WSShared")]
	public class RankRewardInfoData : DataContainer
	{
		protected PointerRef _LocalizedName;

		protected CString _RewardId = default(CString);

		protected int _Rank;

		protected int _NormalizedXPInCurrentRank;

		protected int _NormalizedMaxXPForCurrentRank;

		protected RankRewardStatus _Status;

		protected CString __id = default(CString);

		/// <summary>
		/// The getter routes through GetId rather than returning __id directly, so after assigning
		/// "" later reads return the generated type-based name.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 8, typeof(LocalizedString), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public PointerRef LocalizedName
		{
			get
			{
				return _LocalizedName;
			}
			set
			{
				_LocalizedName = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 12, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public CString RewardId
		{
			get
			{
				return _RewardId;
			}
			set
			{
				_RewardId = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24822, 16, null, false, 0)]
		public int Rank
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

		/// <summary>
		/// Neither XP value is range-checked, and nothing ties the in-rank count to the maximum for
		/// the rank.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24822, 20, null, false, 0)]
		public int NormalizedXPInCurrentRank
		{
			get
			{
				return _NormalizedXPInCurrentRank;
			}
			set
			{
				_NormalizedXPInCurrentRank = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24822, 24, null, false, 0)]
		public int NormalizedMaxXPForCurrentRank
		{
			get
			{
				return _NormalizedMaxXPForCurrentRank;
			}
			set
			{
				_NormalizedMaxXPForCurrentRank = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 28, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public RankRewardStatus Status
		{
			get
			{
				return _Status;
			}
			set
			{
				_Status = value;
			}
		}

		/// <summary>
		/// With no stored id, the result depends on GlobalAttributes.DisplayModuleInClassId: if it
		/// is set and the class metadata has a non-empty Namespace N, the result is
		/// "N.RankRewardInfoData", otherwise just the type name. GetType() gives the runtime type,
		/// so a subclass yields its own name, and the reflection lookup runs on every call with no
		/// caching.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					FrostySdk.Attributes.EbxClassMetaAttribute customAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(GetType());
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
