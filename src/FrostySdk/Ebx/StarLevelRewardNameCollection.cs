/*
 * Pairs a required star level with an array of pointers typed to LocalizedString, in a WSShared
 * DataContainer. RequiredStarLevel is declared after RewardNameStrings but carries field index 0
 * against its 1. Field-index order, not declaration order, therefore puts the level first.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --

	[EbxClassMeta(0x32, 0x8, 0x10, "WSShared")]
	[Guid("F99D2DFB-D76D-E87D-A4D1-11B39C58ED92")]
	public class StarLevelRewardNameCollection : DataContainer
	{
		protected CString __id = default(CString);
		protected int _RequiredStarLevel;
		/// <summary>
		/// Initialised to an empty list, so a new instance never starts with a null array.
		/// </summary>
		protected List<PointerRef> _RewardNameStrings = new List<PointerRef>();

		[DisplayName("Id"), Category("Annotations"), IsTransient()]
		[FieldIndex(-2)]
		[EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(0x48, 0x8, typeof(LocalizedString), true, 0x32)]
		public List<PointerRef> RewardNameStrings { get { return _RewardNameStrings; } set { _RewardNameStrings = value; } }

		[FieldIndex(0)]
		[EbxFieldMetaAttribute(0x60F6, 0xC, null, false, 0)]
		public int RequiredStarLevel { get { return _RequiredStarLevel; } set { _RequiredStarLevel = value; } }
		/// <summary>
		/// Without an explicit id, this returns "StarLevelRewardNameCollection", or the
		/// "WSShared."-prefixed form when the module flag is set.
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
