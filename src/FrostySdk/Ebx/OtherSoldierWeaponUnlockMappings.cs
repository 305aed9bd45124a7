/*
 * DataContainer holding a list of PointerRef entries, plus the same transient __Id annotation as
 * OtherSoldierWeaponUnlockMapping, resolved through GetId.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "SoldierShared")]
	[ArrayGuid("aff8bf8a-b45c-a93e-390b-d5808e7e7152")]
	[Guid("5e83bc04-d0fb-2e43-4807-37c80a1a5797")]
	public class OtherSoldierWeaponUnlockMappings : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Starts as an empty list, so Mappings is non-null after construction; the setter replaces
		/// the whole list and accepts null.
		/// </summary>
		protected List<PointerRef> _Mappings = new List<PointerRef>();

		[FrostySdk.Attributes.IsTransient]
		[FrostySdk.Attributes.DisplayName("Id")]
		[FrostySdk.Attributes.Category("Annotations")]
		[FrostySdk.Attributes.FieldIndex(-2)]
		[FrostySdk.Attributes.EbxFieldMeta(8310, 8u, null, false, 0)]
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
		/// The EbxFieldMeta names OtherSoldierWeaponUnlockMapping as the element type, but the list
		/// itself holds plain PointerRef values and checks nothing about them.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(OtherSoldierWeaponUnlockMapping), true, 50)]
		public List<PointerRef> Mappings
		{
			get
			{
				return _Mappings;
			}
			set
			{
				_Mappings = value;
			}
		}

		/// <summary>
		/// With __id empty, returns Namespace + ".OtherSoldierWeaponUnlockMappings" when
		/// DisplayModuleInClassId is set and the namespace is non-empty; otherwise it returns just
		/// the runtime type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
