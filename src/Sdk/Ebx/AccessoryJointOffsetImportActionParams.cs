/*
 * Parameters object carrying a source file reference plus an id whose getter falls back to a name
 * built from the runtime type. Reading __Id goes through the overridable GetId, while writing
 * stores straight into __id.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "RalreLinCommonShared")]
	[Guid("3cb7b459-489f-29c6-1b54-83d8959d2ce5")]
	[Hash(-775806401)]
	public class AccessoryJointOffsetImportActionParams : DataContainer
	{
		protected CString __id;
		
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			
			// Setting stores the raw value, so after assigning an empty id the getter still
			// reports the derived type name rather than the empty value.
			set 
			{
				__id = value;
			}
		}
		
		[Hash(-380379428)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString SourceFile
		{
			get
			{
				return _SourceFile;
			}
			
			set
			{
				_SourceFile = value;
			}
		}
		protected CString _SourceFile;
	

		/// <summary>
		/// Returns the stored id, or for an empty id the class name, prefixed with the EbxClassMeta
		/// namespace when DisplayModuleInClassId is set, e.g.
		/// "RalreLinCommonShared.AccessoryJointOffsetImportActionParams".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxclassAtt = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// GetType gives the runtime type, so a subclass reports its own name; a
					// missing attribute or an empty namespace falls through to the bare name.
					if (ebxclassAtt != null && ebxclassAtt.Namespace != "") return ebxclassAtt.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
