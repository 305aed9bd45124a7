/*
 * Describes ragdoll setup as a GameComponentData subclass: pointer references to a skeleton, its
 * collision data and a model blueprint, per-bone material and buoyancy lists, a binding, a realm,
 * two leg bone names and two flags. Every member is plain storage with no validation or
 * cross-field logic. The FieldIndex values run from 6 to 16 and do not follow declaration order.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("6cb341e6-3774-6589-5c41-506a9a85a5ab")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 16, 256, "SoldierShared")]
	public class RagdollComponentData : GameComponentData
	{
		protected PointerRef _SkeletonAsset;

		protected PointerRef _SkeletonCollisionData;

		/// <summary>
		/// Both lists start empty rather than null, so callers can add entries directly, but their
		/// setters accept any list, including null.
		/// </summary>
		protected List<MaterialDecl> _BoneMaterials = new List<MaterialDecl>();

		protected List<BuoyantPartsData> _BuoyantParts = new List<BuoyantPartsData>();

		protected PointerRef _RagdollModel;

		/// <summary>
		/// Binding is created eagerly so it is non-null on a fresh instance, though the setter can
		/// still replace it.
		/// </summary>
		protected RagdollBinding _Binding = new RagdollBinding();

		protected Realm _Realm;

		/// <summary>
		/// The leg bone names default to default(CString), and the setters store whatever value is
		/// given without checking it against the skeleton.
		/// </summary>
		protected CString _LeftLegBoneName = default(CString);

		protected CString _RightLegBoneName = default(CString);

		protected bool _UseServerRagdoll;

		protected bool _AllowClientTriggerOnBlend;

		/// <summary>
		/// The setter accepts any PointerRef, and the SkeletonAsset type named in the field
		/// metadata is not checked here.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 96, typeof(SkeletonAsset), false, 0)]
		public PointerRef SkeletonAsset
		{
			get
			{
				return _SkeletonAsset;
			}
			set
			{
				_SkeletonAsset = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 100, typeof(SkeletonCollisionData), false, 0)]
		public PointerRef SkeletonCollisionData
		{
			get
			{
				return _SkeletonCollisionData;
			}
			set
			{
				_SkeletonCollisionData = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(14)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(72, 104, typeof(MaterialDecl), true, 36)]
		public List<MaterialDecl> BoneMaterials
		{
			get
			{
				return _BoneMaterials;
			}
			set
			{
				_BoneMaterials = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(15)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(72, 108, typeof(BuoyantPartsData), true, 18468)]
		public List<BuoyantPartsData> BuoyantParts
		{
			get
			{
				return _BuoyantParts;
			}
			set
			{
				_BuoyantParts = value;
			}
		}

		/// <summary>
		/// Like the other references, RagdollModel is stored as given, and nothing here checks that
		/// it points at an ObjectBlueprint.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 112, typeof(ObjectBlueprint), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(16)]
		public PointerRef RagdollModel
		{
			get
			{
				return _RagdollModel;
			}
			set
			{
				_RagdollModel = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(16420, 116, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(10)]
		public RagdollBinding Binding
		{
			get
			{
				return _Binding;
			}
			set
			{
				_Binding = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 236, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(11)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 240, null, false, 0)]
		public CString LeftLegBoneName
		{
			get
			{
				return _LeftLegBoneName;
			}
			set
			{
				_LeftLegBoneName = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(12)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 244, null, false, 0)]
		public CString RightLegBoneName
		{
			get
			{
				return _RightLegBoneName;
			}
			set
			{
				_RightLegBoneName = value;
			}
		}

		/// <summary>
		/// These are two independent bool flags, and neither setter reads or changes the other or
		/// any other field.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 248, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		public bool UseServerRagdoll
		{
			get
			{
				return _UseServerRagdoll;
			}
			set
			{
				_UseServerRagdoll = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(13)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 249, null, false, 0)]
		public bool AllowClientTriggerOnBlend
		{
			get
			{
				return _AllowClientTriggerOnBlend;
			}
			set
			{
				_AllowClientTriggerOnBlend = value;
			}
		}
	}
}
