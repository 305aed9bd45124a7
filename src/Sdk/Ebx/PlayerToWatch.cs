/*
 * Holds a player id paired with an integer cumulative heat value as a DataContainer. Its __Id
 * property reads through GetId, so an empty stored id appears as the type name, prefixed by the
 * class attribute's namespace when module display is on.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[GuidAttribute("0e3e9fca-3c6d-e2b9-7b21-28140edd69bf")]
	[HashAttribute(-1638228113)]
	[EbxClassMetaAttribute(49, 0x8, 16, "TormetroBroadcastingShared")]
	public class PlayerToWatch : DataContainer
	{
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 0x8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				// The getter goes through the virtual GetId, so a subclass overriding it changes
				// the id shown here without touching the stored field.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		protected CString __id;
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16627, 0x18, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}
		[HashAttribute(-1378489200)]
		[EbxFieldMetaAttribute(16627, 0x1C, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int CumulativeHeat
		{
			get
			{
				return _CumulativeHeat;
			}
			set
			{
				// Any int is accepted, including negatives; nothing accumulates here, and the
				// setter simply replaces the value.
				_CumulativeHeat = value;
			}
		}

		protected int _PlayerId;
		protected int _CumulativeHeat;

		/// <summary>
		/// Empty stored id yields "TormetroBroadcastingShared.PlayerToWatch" when module display is on,
		/// else "PlayerToWatch".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attributeEbx = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attributeEbx != null && attributeEbx.Namespace != "")
						return attributeEbx.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

	}
}
