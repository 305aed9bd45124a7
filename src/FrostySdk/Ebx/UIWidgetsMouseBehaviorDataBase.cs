/*
 * Base data container for mouse behaviour: an int Behavior plus an __Id whose getter goes through
 * the virtual GetId while the setter writes __id directly.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "UIWidgetsShared")]
	public class UIWidgetsMouseBehaviorDataBase : DataContainer {
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id {
			get { return GetId(); }
			set { __id = value; }
		}
	
		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int Behavior {
			get { return _Behavior; }
			set { _Behavior = value; }
		}
		protected int _Behavior;
	
		/// <summary>
		/// Returns __id unless it equals ""; then the runtime type name, so a
		/// UIWidgetsMouseBehaviorDataDefault instance yields "UIWidgetsMouseBehaviorDataDefault",
		/// prefixed with Namespace and a dot when DisplayModuleInClassId is on and Namespace is
		/// non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttr != null && metaAttr.Namespace != "")
						return metaAttr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);	
	}
}
