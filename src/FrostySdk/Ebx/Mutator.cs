/*
 * Holds one mutator setting: name, category, behaviour, type, a value in int, float, bool and
 * string form, and a metadata link. The __Id getter derives the identifier on each read through
 * GetId. It prefers an explicitly set id, then the sanitized Name, then a name built from the
 * runtime type. Each typed value is stored on its own, and nothing here ties the one that is set
 * to MutatorType.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("81a828ec-0488-ca73-abbb-17497f73d7c5")]
	[EbxClassMeta(50, 8, 48, "CasablancaShared")]
	[Guid("ef5c519d-34bf-1879-9a1a-4209d0f850c7")]
	public class Mutator : DataContainer
	{
		protected CString __id = default(CString);

		protected CString _Name = default(CString);

		protected PrivateGamesMutatorBehaviour _Behaviour;

		protected PrivateGamesMutatorType _MutatorType;

		protected int _IntVal;

		protected float _FloatVal;

		protected PointerRef _Metadata;

		protected bool _Changed;

		protected bool _BoolVal;

		protected CString _Category = default(CString);

		protected CString _StringVal = default(CString);

		/// <summary>
		/// Because of new, this hides any inherited __Id rather than overriding it, so a caller
		/// holding a base-typed reference does not reach this getter.
		/// </summary>
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 0x8, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		public new CString __Id
		{
			get
			{
				return GetId();
			}
			// Setting an empty CString makes the getter fall back to Name or to the type name
			// again.
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(8310, 0x8, null, false, 0)]
		[FieldIndex(0)]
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
		/// Example: with __id and Name both empty and DisplayModuleInClassId on, this returns
		/// "CasablancaShared.Mutator"; with the flag off it returns just "Mutator". GetType() uses
		/// the runtime type, so a subclass gets its own name.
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
				// A missing attribute or an empty Namespace skips the prefix and falls through to
				// the bare type name.
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 0xC, null, false, 0)]
		public CString Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 0x10, null, false, 0)]
		public PrivateGamesMutatorBehaviour Behaviour
		{
			get
			{
				return _Behaviour;
			}
			set
			{
				_Behaviour = value;
			}
		}

		[EbxFieldMeta(24714, 0x14, null, false, 0)]
		[FieldIndex(3)]
		public PrivateGamesMutatorType MutatorType
		{
			get
			{
				return _MutatorType;
			}
			set
			{
				_MutatorType = value;
			}
		}

		[EbxFieldMeta(24822, 0x18, null, false, 0)]
		[FieldIndex(6)]
		public int IntVal
		{
			get
			{
				return _IntVal;
			}
			set
			{
				_IntVal = value;
			}
		}

		[EbxFieldMeta(24886, 0x1C, null, false, 0)]
		[FieldIndex(7)]
		public float FloatVal
		{
			get
			{
				return _FloatVal;
			}
			set
			{
				_FloatVal = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(8310, 0x20, null, false, 0)]
		public CString StringVal
		{
			get
			{
				return _StringVal;
			}
			set
			{
				_StringVal = value;
			}
		}

		[EbxFieldMeta(50, 0x24, typeof(Metadata), false, 0)]
		[FieldIndex(9)]
		public PointerRef Metadata
		{
			get
			{
				return _Metadata;
			}
			set
			{
				_Metadata = value;
			}
		}

		/// <summary>
		/// Changed and BoolVal share the last metadata slots, 0x28 and 0x29, but take FieldIndex 4
		/// and 5, which puts them ahead of IntVal, FloatVal and StringVal.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24742, 0x28, null, false, 0)]
		public bool Changed
		{
			get
			{
				return _Changed;
			}
			set
			{
				_Changed = value;
			}
		}

		[EbxFieldMeta(24742, 0x29, null, false, 0)]
		[FieldIndex(5)]
		public bool BoolVal
		{
			get
			{
				return _BoolVal;
			}
			set
			{
				_BoolVal = value;
			}
		}
	}
}
