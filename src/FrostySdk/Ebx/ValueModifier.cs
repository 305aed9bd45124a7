/*
 * Stores a float ModifierBase and a ValueModifierRelationType on a DataContainer, plus an __Id
 * annotation that falls back to a name built from the runtime type when no ID is stored.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "ContactCamera")]
	public class ValueModifier : DataContainer
	{
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id
		{
			get
			{
				// Reads go through GetId, so after assigning a value equal to "" the property
				// reads back as the type-derived name, not as the value assigned.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(49469, 8, null, false, 0)]
		public float ModifierBase
		{
			get
			{
				return _ModifierBase;
			}
			set
			{
				_ModifierBase = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
		public ValueModifierRelationType RelationType
		{
			get
			{
				return _RelationType;
			}
			set
			{
				_RelationType = value;
			}
		}

		/// <summary>
		/// With DisplayModuleInClassId set, this class yields "ContactCamera.ValueModifier" from
		/// its attribute. Otherwise, or when the attribute is missing or has an empty namespace, it
		/// yields just "ValueModifier". GetType() returns the runtime type, so a subclass gets its
		/// own name and attribute.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);

		protected float _ModifierBase;

		protected ValueModifierRelationType _RelationType;
	}
}
