/*
 * Gives a DataContainer an Id that falls back to a name built from its runtime class through
 * reflection whenever no explicit Id is stored.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 8, 8, "CamerasShared")]
	[Guid("bb4f2b2c-a4e8-5c68-a09c-dbb2e2927fbd")]
	[Hash(-2016925591)]
	public class CameraPoseMaskData : DataContainer
	{
		protected CString __id;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]		
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		
		/// <summary>
		/// GetType returns the runtime type, so each subclass gets its own name. The module prefix
		/// is added only when the global flag is on and the class attribute carries a non-empty
		/// namespace.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classInfo = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classInfo != null && classInfo.Namespace != "")
						return classInfo.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else return __id;
		}
	}
}
