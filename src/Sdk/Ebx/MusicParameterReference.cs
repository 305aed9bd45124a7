/*
 * Data container holding one pointer reference, Parameter, plus an Id whose reads fall back to a
 * generated class name.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "AudioLegacy")]
	[Guid("b9d78a2f-f5ce-d214-fcc0-5ac83ffc415a"), TypeInfoGuid("d214f5ce-c0fc-c85a-3ffc-415a8a011e58"), Hash(1639949256)]
	public class MusicParameterReference : DataContainer
	{
		[IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id;
		[Hash(769401695), EbxFieldMeta(49, 24, typeof(MusicParameterData), false, 0), FieldIndex(0)]
		public PointerRef Parameter { get { return _Parameter; } set { _Parameter = value; } }
		protected PointerRef _Parameter;
		/// <summary>
		/// Returns __id when it is not equal to an empty string; otherwise returns the class name,
		/// prefixed as "Namespace." when DisplayModuleInClassId is on and the EbxClassMeta
		/// attribute has a non-empty Namespace.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if ((attr != null) && (attr.Namespace != ""))
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
	}
}
