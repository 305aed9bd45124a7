/*
 * Describes one mutator category: a type, a name, links to a localized name and description, and
 * links to the available and the chosen mutator sets. Its __Id is computed on each read through
 * GetId, with the same fallback chain as Mutator: explicit id, then sanitized Name, then the
 * namespace-qualified or bare type name.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("8255a1cf-4eb9-1e3d-303d-79b5ce0bfea4")]
	[Guid("6fd40a4b-9d2c-cb1b-de45-c64c50dd3e16")]
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	public class MutatorCategory : DataContainer
	{
		protected CString __id = default(CString);

		protected MutatorCategoryType _CategoryType;

		protected CString _Name = default(CString);

		protected PointerRef _LocalizedName;

		protected PointerRef _LocalizedDescription;

		protected PointerRef _AvailableMutators;

		protected PointerRef _Mutators;

		[EbxFieldMeta(8310, 0x8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
		[FieldIndex(-2)]
		public new CString __Id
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

		/// <summary>
		/// CategoryType shares the 0x8 metadata value with __Id, and Name sits at 0xC here, whereas
		/// Mutator puts Name at 0x8.
		/// </summary>
		[EbxFieldMeta(24714, 0x8, null, false, 0)]
		[FieldIndex(0)]
		public MutatorCategoryType CategoryType
		{
			get
			{
				return _CategoryType;
			}
			set
			{
				_CategoryType = value;
			}
		}

		[EbxFieldMeta(8310, 0xC, null, false, 0)]
		[FieldIndex(1)]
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
		/// Example: with id and Name empty and DisplayModuleInClassId on, this yields
		/// "CasablancaShared.MutatorCategory". Any non-empty Name wins over both type-based forms,
		/// and an explicit id wins over Name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		/// <summary>
		/// LocalizedName and LocalizedDescription both expect a LocalizedString target, as their
		/// typeof argument shows.
		/// </summary>
		[EbxFieldMeta(50, 0x10, typeof(LocalizedString), false, 0)]
		[FieldIndex(2)]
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

		[EbxFieldMeta(50, 0x14, typeof(LocalizedString), false, 0)]
		[FieldIndex(3)]
		public PointerRef LocalizedDescription
		{
			get
			{
				return _LocalizedDescription;
			}
			set
			{
				_LocalizedDescription = value;
			}
		}

		/// <summary>
		/// AvailableMutators and Mutators point to two different target classes, so the two links
		/// are typed separately, not as one list.
		/// </summary>
		[EbxFieldMeta(50, 0x18, typeof(PrivateGamesAvailableMutators), false, 0)]
		[FieldIndex(4)]
		public PointerRef AvailableMutators
		{
			get
			{
				return _AvailableMutators;
			}
			set
			{
				_AvailableMutators = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 0x1C, typeof(PrivateGamesMutators), false, 0)]
		public PointerRef Mutators
		{
			get
			{
				return _Mutators;
			}
			set
			{
				_Mutators = value;
			}
		}
	}
}
