/*
 * Holds the editable fields of one OrbitShared item definition record: a ulong Cap, eleven CString
 * names and references, and four bool flags, each a plain property over a protected backing field.
 * Getters and setters do no validation and have no side effects, so any value, including a default
 * CString, is stored as given. Declaration order follows the second EbxFieldMeta argument rather
 * than FieldIndex. Cap is listed first yet carries FieldIndex 15, and only Restrictions and
 * DefaultNamespace have higher indices.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third argument, 72, is one above the last field's second EbxFieldMeta argument, 71.
	/// </summary>
	[EbxClassMeta(53, 4, 72, "OrbitShared")]
	public class OrbitBaseItemDefinition : OrbitEditorModel
	{
		/// <summary>
		/// Cap's second argument is 16 and the next field's is 24, a gap of 8. The CString fields
		/// below step by 4 and the bools by 1.
		/// </summary>
		[EbxFieldMeta(49437, 16u, null, false, 0)]
		[FieldIndex(15)]
		public ulong Cap
		{
			get
			{
				return this._Cap;
			}
			set
			{
				this._Cap = value;
			}
		}

		[EbxFieldMeta(16509, 24u, null, false, 0)]
		[FieldIndex(2)]
		public CString DeveloperInfo
		{
			get
			{
				return this._DeveloperInfo;
			}
			set
			{
				this._DeveloperInfo = value;
			}
		}

		[EbxFieldMeta(16509, 28u, null, false, 0)]
		[FieldIndex(3)]
		public CString I18nName
		{
			get
			{
				return this._I18nName;
			}
			set
			{
				this._I18nName = value;
			}
		}

		[EbxFieldMeta(16509, 32u, null, false, 0)]
		[FieldIndex(4)]
		public CString I18nDescription
		{
			get
			{
				return this._I18nDescription;
			}
			set
			{
				this._I18nDescription = value;
			}
		}

		[EbxFieldMeta(16509, 36u, null, false, 0)]
		[FieldIndex(5)]
		public CString ParentDefinition
		{
			get
			{
				return this._ParentDefinition;
			}
			set
			{
				this._ParentDefinition = value;
			}
		}

		[EbxFieldMeta(16509, 40u, null, false, 0)]
		[FieldIndex(6)]
		public CString UnlockDefinition
		{
			get
			{
				return this._UnlockDefinition;
			}
			set
			{
				this._UnlockDefinition = value;
			}
		}

		[EbxFieldMeta(16509, 44u, null, false, 0)]
		[FieldIndex(7)]
		public CString Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				this._Category = value;
			}
		}

		[EbxFieldMeta(16509, 48u, null, false, 0)]
		[FieldIndex(8)]
		public CString AttachableCategory
		{
			get
			{
				return this._AttachableCategory;
			}
			set
			{
				this._AttachableCategory = value;
			}
		}

		[EbxFieldMeta(16509, 52u, null, false, 0)]
		[FieldIndex(10)]
		public CString SecretNamespace
		{
			get
			{
				return this._SecretNamespace;
			}
			set
			{
				this._SecretNamespace = value;
			}
		}

		[EbxFieldMeta(16509, 56u, null, false, 0)]
		[FieldIndex(11)]
		public CString Rarity
		{
			get
			{
				return this._Rarity;
			}
			set
			{
				this._Rarity = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps from 11 on Rarity to 16 here. Indices 12 to 14 belong to bools declared
		/// below, and 15 belongs to Cap at the top.
		/// </summary>
		[EbxFieldMeta(16509, 60u, null, false, 0)]
		[FieldIndex(16)]
		public CString Restrictions
		{
			get
			{
				return this._Restrictions;
			}
			set
			{
				this._Restrictions = value;
			}
		}

		[EbxFieldMeta(16509, 64u, null, false, 0)]
		[FieldIndex(17)]
		public CString DefaultNamespace
		{
			get
			{
				return this._DefaultNamespace;
			}
			set
			{
				this._DefaultNamespace = value;
			}
		}

		[EbxFieldMeta(49325, 68u, null, false, 0)]
		[FieldIndex(9)]
		public bool Secret
		{
			get
			{
				return this._Secret;
			}
			set
			{
				this._Secret = value;
			}
		}

		[EbxFieldMeta(49325, 69u, null, false, 0)]
		[FieldIndex(12)]
		public bool Consumable
		{
			get
			{
				return this._Consumable;
			}
			set
			{
				this._Consumable = value;
			}
		}

		[EbxFieldMeta(49325, 70u, null, false, 0)]
		[FieldIndex(13)]
		public bool Deletable
		{
			get
			{
				return this._Deletable;
			}
			set
			{
				this._Deletable = value;
			}
		}

		[EbxFieldMeta(49325, 71u, null, false, 0)]
		[FieldIndex(14)]
		public bool Droppable
		{
			get
			{
				return this._Droppable;
			}
			set
			{
				this._Droppable = value;
			}
		}

		/// <summary>
		/// CString backing fields start at default(CString), _Cap starts at 0 and the four bools at
		/// false. A fresh instance therefore reports Cap as 0 and every flag as false.
		/// </summary>
		protected CString _DeveloperInfo = default(CString);

		protected CString _I18nName = default(CString);

		protected CString _I18nDescription = default(CString);

		protected CString _ParentDefinition = default(CString);

		protected CString _UnlockDefinition = default(CString);

		protected CString _Category = default(CString);

		protected CString _AttachableCategory = default(CString);

		protected CString _SecretNamespace = default(CString);

		protected CString _Rarity = default(CString);

		protected CString _Restrictions = default(CString);

		protected CString _DefaultNamespace = default(CString);
		protected ulong _Cap;

		protected bool _Secret;

		protected bool _Consumable;

		protected bool _Deletable;

		protected bool _Droppable;
	}
}
