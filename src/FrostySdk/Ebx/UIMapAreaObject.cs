/*
 * Describes one map area by a name, an active flag and a LinearTransform for that name. Its Id
 * prefers an explicit value, then the sanitized Name, then a type-derived name that is
 * namespace-prefixed when a global flag allows it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 80, "CasablancaShared")]
	[Guid("9ed9198b-35a2-67af-8876-847b4bde31d9")]
	[ArrayGuid("50717843-582d-c3c8-2bbe-8316436182e5")]
	public class UIMapAreaObject : DataContainer
	{
		protected bool _Active;

		protected CString __id;

		protected CString _Name;

		/// <summary>
		/// Created eagerly, so NameTransform is not null unless a caller sets it to null.
		/// </summary>
		protected LinearTransform _NameTransform = new LinearTransform();

		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get
			{
				// Returns the computed id while the setter writes the raw field, so a set-then-get
				// round trip can differ when the value set is empty.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(8310, 8u, null, false, 0)]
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
		/// Example: with __id empty and Name "North", this returns "North".Sanitize(). A non-empty
		/// __id is returned untouched and is never sanitized.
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

		[EbxFieldMeta(24742, 12u, null, false, 0)]
		[FieldIndex(2)]
		public bool Active
		{
			get
			{
				return _Active;
			}
			set
			{
				_Active = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(26660, 16u, null, false, 0)]
		public LinearTransform NameTransform
		{
			get
			{
				return _NameTransform;
			}
			set
			{
				_NameTransform = value;
			}
		}
	}
}
