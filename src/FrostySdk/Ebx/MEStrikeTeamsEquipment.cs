/*
 * Holds Equipment, a list of references to StrikeTeamEquipmentUIData entries that starts empty,
 * and an Id that falls back to a name built from the class when no id has been set.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MEStrikeTeamsEquipment : DataContainer
	{
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		[EbxFieldMeta(65, 8, typeof(StrikeTeamEquipmentUIData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> Equipment{ get{ return _Equipment; } set{ _Equipment = value; } }

		public MEStrikeTeamsEquipment()
		{
		}

		protected virtual CString GetId()
		{
			// With no id set, DisplayModuleInClassId on and a class-meta Namespace of Contact,
			// this returns Contact.MEStrikeTeamsEquipment. GetType() reads the runtime type, so a
			// subclass gets its own name.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}
			
			return __id;
		}

		protected CString __id = default(CString);
		protected List<PointerRef> _Equipment = new List<PointerRef>();
	}

}
