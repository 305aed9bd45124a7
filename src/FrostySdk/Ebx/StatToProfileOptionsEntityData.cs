/*
 * EntityData subtype holding a realm, a stat key string, a flag, and two pointers whose attributes
 * name StatReferenceObject and PersistenceContextObject. Every property is a plain get/set with no
 * checks between fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[ArrayGuid("a7470d19-2a4d-9ac8-51dc-be9864066afd")]
	[Guid("caef2c0d-a6a3-9c40-5863-6b8c0f5a9c29")]
	public class StatToProfileOptionsEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// The attribute ties this pointer to StatReferenceObject, which carries its own StatKey
		/// alongside the StatKey field in this class.
		/// </summary>
		protected PointerRef _DynamicStatReference;

		protected PointerRef _TargetContext;

		protected CString _StatKey = default(CString);

		/// <summary>
		/// Plain flag; nothing in this class reads it or checks it against the pointer fields.
		/// </summary>
		protected bool _UsesDynamicInput;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(50, 16u, typeof(StatReferenceObject), false, 0)]
		[FieldIndex(2)]
		public PointerRef DynamicStatReference
		{
			get
			{
				return _DynamicStatReference;
			}
			set
			{
				_DynamicStatReference = value;
			}
		}

		[EbxFieldMeta(50, 20u, typeof(PersistenceContextObject), false, 0)]
		[FieldIndex(3)]
		public PointerRef TargetContext
		{
			get
			{
				return _TargetContext;
			}
			set
			{
				_TargetContext = value;
			}
		}

		[EbxFieldMeta(8310, 24u, null, false, 0)]
		[FieldIndex(4)]
		public CString StatKey
		{
			get
			{
				return _StatKey;
			}
			set
			{
				_StatKey = value;
			}
		}

		[EbxFieldMeta(24742, 28u, null, false, 0)]
		[FieldIndex(5)]
		public bool UsesDynamicInput
		{
			get
			{
				return _UsesDynamicInput;
			}
			set
			{
				_UsesDynamicInput = value;
			}
		}
	}
}
