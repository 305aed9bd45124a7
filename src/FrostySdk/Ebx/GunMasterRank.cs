/*
 * Describes one rank entry: kills required, a weapon pointer and a weapon slot. It also has an Id
 * that falls back to a name built from the runtime type.
 */
using System;
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared"), ArrayGuid("8189b5bb-021c-47cf-3b0b-5812e88f595e"), Guid("1b8110a9-7a77-910d-df78-e701899c1a37")]
	public class GunMasterRank : DataContainer
	{
		/// <summary>
		/// Reading __Id goes through GetId, but writing stores the raw value. Assigning an empty
		/// string therefore makes the getter generate a name again.
		/// </summary>
		[IsTransient, Category("Annotations"), DisplayName("Id"), EbxFieldMeta(8310, 8), FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}
		
		[EbxFieldMeta(24822, 8), FieldIndex(0)]
		public int KillsRequired
		{
			get
			{
				return this._KillsRequired;
			}
			set
			{
				this._KillsRequired = value;
			}
		}
		
		[EbxFieldMeta(50, 12, typeof(SoldierWeaponUnlockAsset)), FieldIndex(1)]
		public PointerRef Weapon
		{
			get
			{
				return this._Weapon;
			}
			set
			{
				this._Weapon = value;
			}
		}
		
		[EbxFieldMeta(24714, 16), FieldIndex(2)]
		public WeaponSlot WeaponSlot
		{
			get
			{
				return this._WeaponSlot;
			}
			set
			{
				this._WeaponSlot = value;
			}
		}
		
		/// <summary>
		/// While __id equals an empty string, returns the runtime type name. When
		/// DisplayModuleInClassId is set and the class attribute has a non-empty Namespace, it
		/// prefixes that Namespace and a dot, so type Foo in namespace Bar gives Bar.Foo.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
		
		protected CString __id = default(CString);
		
		protected int _KillsRequired;
		
		protected PointerRef _Weapon;
		
		protected WeaponSlot _WeaponSlot;
		
	}
}
