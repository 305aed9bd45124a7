/*
 * Supplies the Id of a timeline debug action, falling back to a name built from the runtime type
 * when no Id text has been set.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "Timeline")]
	[Guid("b61cfc33-7f54-f500-8e86-cd6ce9f07e25")]
	[Hash(-1425928100)]
	public class DebugTrackAction : DataContainer
	{
		protected CString __id;

		[FieldIndex(-2), DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		protected virtual CString GetId()
		{
			// CString compares by its text, so only an exactly empty id triggers the fallback.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttr != null && classAttr.Namespace != "")
					{
						// For an unnamed DebugTrackPrintMessageAction whose attribute Namespace is
						// "Timeline", this yields "Timeline.DebugTrackPrintMessageAction".
						return classAttr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
