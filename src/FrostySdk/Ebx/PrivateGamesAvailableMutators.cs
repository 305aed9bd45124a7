/*
 * Holds a list of pointer references to mutator entries, together with an Id annotation. When no
 * id has been stored, the Id falls back to a name built from the runtime type. Writing the Id
 * stores the value as given, while reading it always goes through GetId, so an empty stored id is
 * never returned directly.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[Guid("0660f1bb-9cab-9f2e-5ec8-5ccff9ade025")]
	[EbxClassMeta(50, 8, 0x10, "CasablancaShared")]
	[ArrayGuid("9a5d84ca-cbb5-de66-9e9c-b0a58a083433")]
	public class PrivateGamesAvailableMutators : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _Mutators = new List<PointerRef>();

		/// <summary>
		/// Metadata marks the elements as AvailableMutator references; the getter hands out the
		/// stored list itself, so changes made through it alter this object.
		/// </summary>
		[EbxFieldMeta(72, 8u, typeof(AvailableMutator), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> Mutators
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

		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
		public new CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				// Storing an empty CString makes the getter derive the name from the type again.
				__id = value;
			}
		}

		/// <summary>
		/// A non-empty stored id is returned unchanged. Otherwise the class name is returned,
		/// prefixed with the EbxClassMeta namespace and a dot when DisplayModuleInClassId is on and
		/// that namespace is non-empty; for example, namespace N yields
		/// "N.PrivateGamesAvailableMutators". GetType makes a subclass report its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
#pragma warning disable
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
#pragma warning restore
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
