/*
 * Holds an editor collision table as a list of bools on a DataContainer. It also has a transient
 * __Id property whose getter falls back to a name built from the class when no id is stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Physics")]
	public class CollisionFilterTableData : DataContainer
	{
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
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

		[FieldIndex(0)]
		[EbxFieldMeta(65, 8, null, true, 49325)]
		public List<bool> EditorCollisionTable
		{
			get
			{
				return _EditorCollisionTable;
			}
			set
			{
				_EditorCollisionTable = value;
			}
		}

		protected virtual CString GetId()
		{
			// With DisplayModuleInClassId on and the attribute's namespace "Physics", an unset id
			// reads as "Physics.CollisionFilterTableData"; with the switch off it reads as
			// "CollisionFilterTableData".
			if (__id == "")
			{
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
			return __id;
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Empty at construction; nothing here checks the table's length.
		/// </summary>
		protected List<bool> _EditorCollisionTable = new List<bool>();
	}
}
