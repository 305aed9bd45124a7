/*
 * Declares two more TORMETROGameplayTestbedShared entity classes in the same attribute-annotated
 * getter/setter form: one holding seven object-kind flags, the other three AntRef links.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The seven flags are independent bools; nothing makes them exclusive, so several of them, or
	/// none, may be true at once.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared")]
	[Hash(1708634605)]
	[Guid("23348141-497f-3c10-1b64-b657c20b2bdf")]
	public class AITBGameObjectTypeEntityData : EntityData
	{
		/// <summary>
		/// IsProp has FieldIndex 7 yet is declared first; the indices run from 1 to 7 out of
		/// declaration order, so check the numbers before adding a field.
		/// </summary>
		[FieldIndex(7)]
		[Hash(1645490032)]
		[EbxFieldMeta(24739, 32u, null, false, 0)]
		public bool IsProp
		{
			get
			{
				return _IsProp;
			}
			set
			{
				_IsProp = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-1095256384)]
		[EbxFieldMeta(24739, 33u, null, false, 0)]
		public bool IsBall
		{
			get
			{
				return _IsBall;
			}
			set
			{
				_IsBall = value;
			}
		}

		[FieldIndex(6)]
		[Hash(927415948)]
		[EbxFieldMeta(24739, 34u, null, false, 0)]
		public bool IsSLC
		{
			get
			{
				return _IsSLC;
			}
			set
			{
				_IsSLC = value;
			}
		}

		[EbxFieldMeta(24739, 35u, null, false, 0)]
		[Hash(1988477313)]
		[FieldIndex(4)]
		public bool IsManager
		{
			get
			{
				return _IsManager;
			}
			set
			{
				_IsManager = value;
			}
		}

		[Hash(148854438)]
		[EbxFieldMeta(24739, 36u, null, false, 0)]
		[FieldIndex(2)]
		public bool IsPlayer
		{
			get
			{
				return _IsPlayer;
			}
			set
			{
				_IsPlayer = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-1224458475)]
		[EbxFieldMeta(24739, 37u, null, false, 0)]
		public bool IsRef
		{
			get
			{
				return _IsRef;
			}
			set
			{
				_IsRef = value;
			}
		}

		[Hash(1099730424)]
		[EbxFieldMeta(24739, 38u, null, false, 0)]
		[FieldIndex(5)]
		public bool IsHiResCrowd
		{
			get
			{
				return _IsHiResCrowd;
			}
			set
			{
				_IsHiResCrowd = value;
			}
		}

		protected bool _IsProp = false;

		protected bool _IsBall = false;

		protected bool _IsSLC = false;

		protected bool _IsManager = false;

		protected bool _IsPlayer = false;

		protected bool _IsRef = false;

		protected bool _IsHiResCrowd = false;
	}

	/// <summary>
	/// Holds three AntRef links, and each backing field is initialised to a new AntRef rather than
	/// default.
	/// </summary>
	[EbxClassMeta(49, 8, 72, "TORMETROGameplayTestbedShared")]
	[Hash(-840865638)]
	[Guid("0f61aac4-8e43-b82b-07ee-e5881920f5ad")]
	public class AITBGameplayEntityData : EntityData
	{
		[EbxFieldMeta(18466, 32u, null, false, 0)]
		[Hash(1299116407)]
		[FieldIndex(3)]
		public AntRef SecondarySceneOpMatrix
		{
			get
			{
				return _SecondarySceneOpMatrix;
			}
			set
			{
				_SecondarySceneOpMatrix = value;
			}
		}

		/// <summary>
		/// DataInterface is FieldIndex 1 though declared between the two scene-op matrices, which
		/// hold indices 3 and 2.
		/// </summary>
		[Hash(846112790)]
		[EbxFieldMeta(18466, 52u, null, false, 0)]
		[FieldIndex(1)]
		public AntRef DataInterface
		{
			get
			{
				return _DataInterface;
			}
			set
			{
				_DataInterface = value;
			}
		}

		[EbxFieldMeta(18466, 72u, null, false, 0)]
		[Hash(600877235)]
		[FieldIndex(2)]
		public AntRef PrimarySceneOpMatrix
		{
			get
			{
				return _PrimarySceneOpMatrix;
			}
			set
			{
				_PrimarySceneOpMatrix = value;
			}
		}

		protected AntRef _SecondarySceneOpMatrix = new AntRef();

		protected AntRef _DataInterface = new AntRef();

		protected AntRef _PrimarySceneOpMatrix = new AntRef();
	}
}
