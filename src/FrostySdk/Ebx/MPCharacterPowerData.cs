/*
 * Describes one power as a data container: a reference to a TextureAsset, an integer group, a name
 * and a guid kept as strings, and two flags marking the power as a primer or a detonator. Each
 * property only reads or writes its backing field. The one derived value is the Id, which GetId
 * builds from the type when no id has been assigned.
 */
using System.Reflection;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class MPCharacterPowerData : DataContainer
	{
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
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
		protected CString __id = default(CString);
		/// <summary>
		/// Falls back to the type name when __id is empty. It adds the EbxClassMeta Namespace and a
		/// dot in front only while GlobalAttributes.DisplayModuleInClassId is set and that
		/// Namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ecma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ecma != null && ecma.Namespace != "")
						return ecma.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
            return __id;
		}
		protected PointerRef _PowerTexture;

		[FieldIndex(0), EbxFieldMeta(53, 8, typeof(TextureAsset), false, 0)]
		public PointerRef PowerTexture
		{
			get
			{
				return _PowerTexture;
			}
			set
			{
				_PowerTexture = value;
			}
		}
		protected int _GroupID;

		[FieldIndex(1), EbxFieldMeta(49405, 12, null, false, 0)]
		public int GroupID
		{
			get
			{
				return _GroupID;
			}
			set
			{
				_GroupID = value;
			}
		}
		protected CString _PowerName = default(CString);

		[FieldIndex(2), EbxFieldMeta(16509, 16, null, false, 0)]
		public CString PowerName
		{
			get
			{
				return _PowerName;
			}
			set
			{
				_PowerName = value;
			}
		}
		/// <summary>
		/// PowerGuid is held as a CString, not a Guid, so nothing here checks that its text has the
		/// form of a guid.
		/// </summary>
		protected CString _PowerGuid = default(CString);

		[FieldIndex(3), EbxFieldMeta(16509, 20, null, false, 0)]
		public CString PowerGuid
		{
			get
			{
				return _PowerGuid;
			}
			set
			{
				_PowerGuid = value;
			}
		}
		protected bool _IsPrimer;

		[FieldIndex(4), EbxFieldMeta(49325, 24, null, false, 0)]
		public bool IsPrimer
		{
			get
			{
				return _IsPrimer;
			}
			set
			{
				_IsPrimer = value;
			}
		}
		protected bool _IsDetonator;

		[FieldIndex(5), EbxFieldMeta(49325, 25, null, false, 0)]
		public bool IsDetonator
		{
			get
			{
				return _IsDetonator;
			}
			set
			{
				_IsDetonator = value;
			}
		}
	}
}
#pragma warning restore
