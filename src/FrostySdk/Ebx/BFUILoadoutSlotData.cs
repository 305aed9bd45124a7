/*
 * Describes one loadout slot entry as a data container holding three pointer references and an
 * unsigned hash. The references are tagged as a BFUILoadoutSlotObject slot, a BFUIUnlockObject
 * unlock and a BFUILoadoutSlotList of accessories. BFUILoadoutSlotList tags its Slots elements
 * with this type, and Accessories points back to such a list, so slot lists can nest.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[ArrayGuid("3800d383-97bc-f4de-d909-b3c49a58ec3a")]
	[Guid("7e351afa-6508-fd0a-c9df-858a4d091ee4")]
	public class BFUILoadoutSlotData : DataContainer
	{
		protected CString __id = default(CString);

		protected PointerRef _Slot;

		protected PointerRef _Unlock;

		protected PointerRef _Accessories;

		protected uint _WeaponComponentHash;

		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(50, 8u, typeof(BFUILoadoutSlotObject), false, 0)]
		public PointerRef Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12u, typeof(BFUIUnlockObject), false, 0)]
		public PointerRef Unlock
		{
			get
			{
				return _Unlock;
			}
			set
			{
				_Unlock = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, typeof(BFUILoadoutSlotList), false, 0)]
		public PointerRef Accessories
		{
			get
			{
				return _Accessories;
			}
			set
			{
				_Accessories = value;
			}
		}

		/// <summary>
		/// Stored and returned as given; nothing here computes the hash or checks it against the
		/// other fields.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24838, 20u, null, false, 0)]
		public uint WeaponComponentHash
		{
			get
			{
				return _WeaponComponentHash;
			}
			set
			{
				_WeaponComponentHash = value;
			}
		}

		/// <summary>
		/// An Id equal to an empty string becomes "N.BFUILoadoutSlotData" when the module flag is
		/// on and the attribute Namespace N is non-empty, else just the class name.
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
