/*
 * Asset type holding a list of concept-to-action mapping records plus a transient display id.
 * Reading __Id goes through GetId, which builds a name from the runtime type whenever the stored
 * id is empty, while the setter writes the stored id directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Asset that stores a list of mappings between `InputConcept` IDs and `EntryInputAction` IDs.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "InputShared")]
	[Guid("5615e317-93fa-26b8-b32e-00dde088c5b6")]
	[TypeInfoGuid("26b893fa-2eb3-dd00-e088-c5b6886d5cd8")]
	[Hash(210756337)]
	public class InputConceptToEntryInputActionMappings : DataContainer
	{
		protected CString __id;
		[Hash(2124397109)]
		[EbxFieldMeta(68, 24, typeof(InputConceptToEntryInputActionMappingStruct), true, 16416)]
		[FieldIndex(0)]
		public List<InputConceptToEntryInputActionMappingStruct> Mappings { get => _Mappings; set => _Mappings = value; }
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id { get => GetId(); set => __id = value; }

		protected List<InputConceptToEntryInputActionMappingStruct> _Mappings = new List<InputConceptToEntryInputActionMappingStruct>();
		protected virtual CString GetId()
		{
			// An empty id triggers the fallback; because GetType() reads the runtime type, a
			// subclass reports its own class name, as Namespace.SubclassName when module display
			// is on.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}

				return GetType().Name;
			}

			return __id;
		}
	}
}
