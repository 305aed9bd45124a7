using System;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Base for audio graph nodes; __Id is an editor-only annotation and not an asset field.
	/// </summary>
	[EbxClassMeta(48, 8, 8, "AudioLegacy")]
	[Guid("50df2a85-9e24-61cb-1f6a-bc4943ff116b")]
	[TypeInfoGuid("61cb9e24-6a1f-49bc-43ff-116b6e5cea25")]
	[Hash(-632096803)]
	public class AudioGraphNodeData : DataContainer
	{
		protected CString __id;

		/// <summary>
		/// FieldIndex -2 and IsTransient keep this value out of the serialized layout; reads go
		/// through GetId so an empty value still shows a name.
		/// </summary>
		[FieldIndex(-2), IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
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

		/// <summary>
		/// Gets the "Id" field value.
		/// If the __id field is empty, name of the class is used (with optionally the namespace).
		/// </summary>
		/// <returns>The "Id" field value. </returns>
		protected virtual CString GetId()
		{
			// Only an empty string triggers the fallback; any set value is returned as is.
			if (__id == "") {
		 		if(GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Falls back to the bare class name when the attribute is missing or its
					// namespace is empty, for example "AdsrNodeData" or
					// "AudioLegacy.AdsrNodeData".
					if (classMeta != null && classMeta.Namespace != "") {
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		public AudioGraphNodeData()
		{

		}
	}
}
