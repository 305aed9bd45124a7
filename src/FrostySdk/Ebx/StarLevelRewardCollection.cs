/*
 * Stores a WSShared collection whose Rewards array is typed in metadata to
 * StarLevelRewardNameCollection, the class that pairs a required star level with name strings.
 * __Id reads through GetId, which prefers an id set explicitly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --

	[EbxClassMeta(0x32, 0x8, 0x10, "WSShared")]
	[Guid("2A6973AB-25FC-70B6-D259-FCC2BECC2829")]
	public class StarLevelRewardCollection : DataContainer
	{
		protected CString __id = default(CString);
		protected List<PointerRef> _Rewards = new List<PointerRef>();

		[DisplayName("Id"), Category("Annotations"), IsTransient()]
		[FieldIndex(-2)]
		[EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		[FieldIndex(0)]
		[EbxFieldMetaAttribute(0x48, 0x8, typeof(StarLevelRewardNameCollection), true, 0x32)]
		public List<PointerRef> Rewards { get { return _Rewards; } set { _Rewards = value; } }
		/// <summary>
		/// Without a set id, this yields "StarLevelRewardCollection". It yields
		/// "WSShared.StarLevelRewardCollection" when DisplayModuleInClassId is on, because this
		/// class's attribute namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute typeAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (typeAttr != null && typeAttr.Namespace != "") return typeAttr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else {
				return __id;
			}
		}
	}


	#endregion
}
