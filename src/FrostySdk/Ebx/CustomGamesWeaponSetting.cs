/*
 * Describes one weapon setting entry: two WeaponCategorySetting values, a flag, and three lists of
 * references and GUIDs. It also carries an annotation id that falls back to a name built from the
 * runtime type. Reading __Id goes through GetId, while writing it stores straight into __id, so
 * the getter and setter do not mirror each other.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("a217fe75-b1fc-e238-da5b-eee3cc8152d9")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 32, "CasablancaShared")]
	[FrostySdk.Attributes.ArrayGuidAttribute("d41ca985-f9b0-c621-d48e-e407e20c5f40")]
	public class CustomGamesWeaponSetting : DataContainer
	{
		protected WeaponCategorySetting _Dependency;

		protected WeaponCategorySetting _InvertedDependency;

		protected bool _ForceRemoveOnSpawnIfDisabled;

		/// <summary>
		/// GetId reads this field. While it compares equal to the empty string, the id is derived
		/// from the type instead.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// The lists start empty rather than null. Each setter stores the given list reference
		/// itself.
		/// </summary>
		protected List<PointerRef> _AdditionalDependencies = new List<PointerRef>();

		protected List<Guid> _WeaponUnlockGuids = new List<Guid>();

		protected List<Guid> _IncompatibleWeaponUnlockGuids = new List<Guid>();

		/// <summary>
		/// Writing a value that compares equal to the empty string makes the getter fall back to
		/// the derived name again.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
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

		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 8u, null, false, 0)]
		public WeaponCategorySetting Dependency
		{
			get
			{
				return _Dependency;
			}
			set
			{
				_Dependency = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public WeaponCategorySetting InvertedDependency
		{
			get
			{
				return _InvertedDependency;
			}
			set
			{
				_InvertedDependency = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(72, 16u, typeof(UnlockDependency), true, 50)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public List<PointerRef> AdditionalDependencies
		{
			get
			{
				return _AdditionalDependencies;
			}
			set
			{
				_AdditionalDependencies = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(72, 20u, null, true, 24918)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public List<Guid> WeaponUnlockGuids
		{
			get
			{
				return _WeaponUnlockGuids;
			}
			set
			{
				_WeaponUnlockGuids = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(72, 24u, null, true, 24918)]
		public List<Guid> IncompatibleWeaponUnlockGuids
		{
			get
			{
				return _IncompatibleWeaponUnlockGuids;
			}
			set
			{
				_IncompatibleWeaponUnlockGuids = value;
			}
		}

		/// <summary>
		/// This property is declared last and paired with 28, yet its FieldIndex is 2, placing it
		/// between InvertedDependency and AdditionalDependencies by index.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 28u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public bool ForceRemoveOnSpawnIfDisabled
		{
			get
			{
				return _ForceRemoveOnSpawnIfDisabled;
			}
			set
			{
				_ForceRemoveOnSpawnIfDisabled = value;
			}
		}

		/// <summary>
		/// The method is virtual, and GetType() yields the runtime type, so a subclass's own name
		/// and attribute are used. With DisplayModuleInClassId set and an attribute Namespace of
		/// Ns, the result is Ns.CustomGamesWeaponSetting. If the setting is off, the attribute is
		/// missing, or its Namespace compares equal to the empty string, the method returns only
		/// the type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					FrostySdk.Attributes.EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && !(customAttribute.Namespace == ""))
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
