/*
 * Records one entry of a damage report: two unsigned hash values, a float amount, a pointer
 * reference typed in metadata as a BFUIPlayerObject, and a weapon icon string. Every property
 * reads and writes its backing field with no checks, so negative or non-finite amounts are stored
 * as given. The id getter builds a fallback name from the runtime type when no id is set.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("499b2314-a97a-b4ec-0631-687d3ca76a12")]
	[ArrayGuid("8566ba40-ae8a-3a4f-93fd-96f872d96f67")]
	public class UIDamageReportEntry : DataContainer
	{
		/// <summary>
		/// The two hash fields hold bare numbers; nothing in this class computes or checks them.
		/// </summary>
		protected uint _PlayerNameHash;

		protected uint _WeaponUnlockHash;

		protected float _Amount;

		protected PointerRef _PlayerObject;

		/// <summary>
		/// Initialised explicitly to the CString default, which WeaponIcon returns until a value is
		/// set.
		/// </summary>
		protected CString _WeaponIcon = default(CString);

		protected CString __id;

		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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
		[EbxFieldMeta(24838, 8, null, false, 0)]
		public uint PlayerNameHash
		{
			get
			{
				return _PlayerNameHash;
			}
			set
			{
				_PlayerNameHash = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24838, 12, null, false, 0)]
		public uint WeaponUnlockHash
		{
			get
			{
				return _WeaponUnlockHash;
			}
			set
			{
				_WeaponUnlockHash = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float Amount
		{
			get
			{
				return _Amount;
			}
			set
			{
				_Amount = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, typeof(BFUIPlayerObject), false, 0)]
		public PointerRef PlayerObject
		{
			get
			{
				return _PlayerObject;
			}
			set
			{
				_PlayerObject = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(8310, 24, null, false, 0)]
		public CString WeaponIcon
		{
			get
			{
				return _WeaponIcon;
			}
			set
			{
				_WeaponIcon = value;
			}
		}

		/// <summary>
		/// Same fallback as the other containers here; with the flag off and no id set, this
		/// returns "UIDamageReportEntry".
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
