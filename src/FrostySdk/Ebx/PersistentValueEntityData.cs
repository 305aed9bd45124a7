/*
 * Entity data holding an integer Value with a DefaultValue, an optional reference to a
 * PersistentValueAsset and two flags. Each is a plain get/set property over a protected field,
 * with attributes giving its field index and metadata. Nothing here reads the flags or compares
 * Value with DefaultValue.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 28, "Casablanca")]
	[ArrayGuidAttribute("89e17688-95fb-ab8c-6790-391a8e88e457")]
	[GuidAttribute("01ef2ff7-ecfc-cd53-532f-7185ef4dbc43")]
	public class PersistentValueEntityData : EntityData
	{
		protected int _DefaultValue;
		protected int _Value;
		protected PointerRef _OptionalSharedID;
		protected bool _LoadValueOnCreate;
		protected bool _SaveValueOnShutdown;
		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		public int DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16u, null, false, 0)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// FieldIndex 5 ranks this property after both bool flags (3 and 4), even though it is
		/// declared before them, so declaration order does not match index order.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(50, 20u, typeof(PersistentValueAsset), false, 0)]
		public PointerRef OptionalSharedID
		{
			get
			{
				return _OptionalSharedID;
			}
			set
			{
				_OptionalSharedID = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		public bool LoadValueOnCreate
		{
			get
			{
				return _LoadValueOnCreate;
			}
			set
			{
				_LoadValueOnCreate = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 25u, null, false, 0)]
		public bool SaveValueOnShutdown
		{
			get
			{
				return _SaveValueOnShutdown;
			}
			set
			{
				_SaveValueOnShutdown = value;
			}
		}
	}
}
