/*
 * Holds the editable fields of one OrbitShared character class record as plain properties over
 * protected backing fields, with attributes carrying metadata for each. Nine CString properties
 * and three bool properties read and write their backing field directly, with no checks or side
 * effects. FieldIndex order does not follow declaration order: the bools carry indices 8, 10 and
 * 11, while the strings take 2 to 7, 9, 12 and 13.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third argument is 56. The largest second EbxFieldMeta argument in the class is 54, and
	/// 56 is the next multiple of 4 above it.
	/// </summary>
	[EbxClassMeta(53, 4, 56, "OrbitShared")]
	public class OrbitBaseCharacterClass : OrbitEditorModel
	{
		/// <summary>
		/// Second EbxFieldMeta arguments step by 4 across the CString properties, from 16 to 48,
		/// then by 1 across the bools, from 52 to 54. FieldIndex is numbered separately and here
		/// starts at 2.
		/// </summary>
		[EbxFieldMeta(16509, 16u, null, false, 0)]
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

		[EbxFieldMeta(16509, 20u, null, false, 0)]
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

		[EbxFieldMeta(16509, 24u, null, false, 0)]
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

		[EbxFieldMeta(16509, 28u, null, false, 0)]
		[FieldIndex(5)]
		public CString LevelName
		{
			get
			{
				return this._LevelName;
			}
			set
			{
				this._LevelName = value;
			}
		}

		[EbxFieldMeta(16509, 32u, null, false, 0)]
		[FieldIndex(6)]
		public CString PrestigeLevelName
		{
			get
			{
				return this._PrestigeLevelName;
			}
			set
			{
				this._PrestigeLevelName = value;
			}
		}

		[EbxFieldMeta(16509, 36u, null, false, 0)]
		[FieldIndex(7)]
		public CString UnlockName
		{
			get
			{
				return this._UnlockName;
			}
			set
			{
				this._UnlockName = value;
			}
		}

		[EbxFieldMeta(16509, 40u, null, false, 0)]
		[FieldIndex(9)]
		public CString InventoryNamespace
		{
			get
			{
				return this._InventoryNamespace;
			}
			set
			{
				this._InventoryNamespace = value;
			}
		}

		[EbxFieldMeta(16509, 44u, null, false, 0)]
		[FieldIndex(12)]
		public CString ItemLink
		{
			get
			{
				return this._ItemLink;
			}
			set
			{
				this._ItemLink = value;
			}
		}

		[EbxFieldMeta(16509, 48u, null, false, 0)]
		[FieldIndex(13)]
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

		[EbxFieldMeta(49325, 52u, null, false, 0)]
		[FieldIndex(8)]
		public bool Unlocked
		{
			get
			{
				return this._Unlocked;
			}
			set
			{
				this._Unlocked = value;
			}
		}

		[EbxFieldMeta(49325, 53u, null, false, 0)]
		[FieldIndex(10)]
		public bool AutogenerateInventoryNamespace
		{
			get
			{
				return this._AutogenerateInventoryNamespace;
			}
			set
			{
				this._AutogenerateInventoryNamespace = value;
			}
		}

		[EbxFieldMeta(49325, 54u, null, false, 0)]
		[FieldIndex(11)]
		public bool InitialActiveCandidate
		{
			get
			{
				return this._InitialActiveCandidate;
			}
			set
			{
				this._InitialActiveCandidate = value;
			}
		}

		/// <summary>
		/// Each CString backing field is set to default(CString) explicitly, while the bool fields
		/// below start false by language default. Because they are protected, subclasses can assign
		/// them without going through the setters.
		/// </summary>
		protected CString _DeveloperInfo = default(CString);

		protected CString _I18nName = default(CString);

		protected CString _I18nDescription = default(CString);

		protected CString _LevelName = default(CString);

		protected CString _PrestigeLevelName = default(CString);

		protected CString _UnlockName = default(CString);

		protected CString _InventoryNamespace = default(CString);

		protected CString _ItemLink = default(CString);

		protected CString _DefaultNamespace = default(CString);
		protected bool _Unlocked;

		protected bool _AutogenerateInventoryNamespace;

		protected bool _InitialActiveCandidate;
	}
}
