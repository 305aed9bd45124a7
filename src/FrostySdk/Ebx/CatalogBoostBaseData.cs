/*
 * Holds a catalog boost's own fields on top of the shared catalog item fields: two references
 * typed as StatContextKeyData, two float amounts, two enum settings and an activation flag. Each
 * property reads or writes its backing field directly, with no checks or side effects.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 68, "CasablancaShared")]
	[Guid("fa57c7e5-2f2c-4849-e30a-44bfb5fbd2a0")]
	[ArrayGuid("2b5c9dfe-7bf4-b130-91f7-739ab525ec78")]
	public class CatalogBoostBaseData : CatalogItemData
	{
		protected PointerRef _StatContextKey;

		protected PointerRef _DiffStatContextKey;

		protected float _IncreaseValue;

		protected SphereOfInfluence _SphereOfInfluence;

		protected float _SOI_IncreaseValue;

		protected StackableLogic _Stackable;

		protected bool _AutoActivate;

		/// <summary>
		/// Numbering continues past the base class, whose fields take indices 0 to 6, plus -2 for
		/// the id.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(50, 40u, typeof(StatContextKeyData), false, 0)]
		public PointerRef StatContextKey
		{
			get
			{
				return _StatContextKey;
			}
			set
			{
				_StatContextKey = value;
			}
		}

		[EbxFieldMeta(50, 44u, typeof(StatContextKeyData), false, 0)]
		[FieldIndex(8)]
		public PointerRef DiffStatContextKey
		{
			get
			{
				return _DiffStatContextKey;
			}
			set
			{
				_DiffStatContextKey = value;
			}
		}

		[EbxFieldMeta(24886, 48u, null, false, 0)]
		[FieldIndex(9)]
		public float IncreaseValue
		{
			get
			{
				return _IncreaseValue;
			}
			set
			{
				_IncreaseValue = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24714, 52u, null, false, 0)]
		public SphereOfInfluence SphereOfInfluence
		{
			get
			{
				return _SphereOfInfluence;
			}
			set
			{
				_SphereOfInfluence = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 56u, null, false, 0)]
		public float SOI_IncreaseValue
		{
			get
			{
				return _SOI_IncreaseValue;
			}
			set
			{
				_SOI_IncreaseValue = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24714, 60u, null, false, 0)]
		public StackableLogic Stackable
		{
			get
			{
				return _Stackable;
			}
			set
			{
				_Stackable = value;
			}
		}

		/// <summary>
		/// Declared last but numbered 10, between IncreaseValue at 9 and SphereOfInfluence at 11.
		/// The number comes from the attribute, not from where the property sits in the source.
		/// </summary>
		[EbxFieldMeta(24742, 64u, null, false, 0)]
		[FieldIndex(10)]
		public bool AutoActivate
		{
			get
			{
				return _AutoActivate;
			}
			set
			{
				_AutoActivate = value;
			}
		}
	}
}
