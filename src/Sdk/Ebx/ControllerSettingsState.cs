/*
 * Holds a list of references whose metadata names ControllerSettings, plus the same __Id lookup as
 * ControllerSettings. An empty stored id reads back as "ControllerSettingsState", or as
 * "TormetroGPBaseShared.ControllerSettingsState" when module display is on.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TormetroGPBaseShared")]
	[Guid("942c88eb-fd94-1c6e-82a2-1f403695e2fe")]
	[Hash(1828409997)]
	public class ControllerSettingsState : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		/// <summary>
		/// The list starts empty, and the setter keeps the caller's list instance rather than
		/// copying its items.
		/// </summary>
		[Hash(-404254825)]
		[EbxFieldMeta(68, 24, typeof(ControllerSettings), true , 49)]
		[FieldIndex(0)]
		public List<PointerRef> ControllerSettings { get { return _ControllerSettings; } set { _ControllerSettings = value; } }

		protected CString __id;
		protected List<PointerRef> _ControllerSettings = new List<PointerRef>();

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
