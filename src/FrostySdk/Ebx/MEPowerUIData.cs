/*
 * Holds the UI state of one power: a texture ID, a name, a cooldown value, resource, charge and
 * icon counts, and several yes/no switches. Its Id fallback differs from the plainer classes here.
 * When no Id is stored, GetId prefers the Name, passed through Sanitize, before falling back to
 * the type name. The FieldIndex numbers do not follow declaration order; IsValid, declared last,
 * carries index 0.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 48, "Contact")]
	public class MEPowerUIData : DataContainer
	{
		protected float _CooldownPercent;

		protected int _ResourceCount;

		protected int _ChargeCount;

		protected int _IconState;

		protected int _PrimerType;

		protected int _FailStringId;

		protected bool _IsValid;

		protected bool _UsesResources;

		protected bool _UsesCharges;

		protected bool _PoweredUp;

		protected bool _DisplayPowerCellCount;

		protected bool _IsDetonator;

		/// <summary>
		/// Reads always go through GetId, so clearing the stored Id makes the getter show the
		/// sanitized Name, or the type name when Name is empty.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id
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

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString TextureID
		{
			get
			{
				return _TextureID;
			}
			set
			{
				_TextureID = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		protected CString __id = default(CString);

		protected CString _TextureID = default(CString);

		protected CString _Name = default(CString);

		/// <summary>
		/// Checks three sources in order. First, a non-empty stored Id is returned as is. Next, a
		/// non-empty Name is returned after Sanitize. Last, the type name is returned, prefixed by
		/// the EbxClassMeta namespace and a dot when DisplayModuleInClassId is on and that
		/// namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id!="")
			{
				return __id;
			}
			if (_Name!="")
			{
				return _Name.Sanitize();
			}
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (attribute != null && attribute.Namespace != "")
				{
					return attribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		/// <summary>
		/// Stored unchanged; the setter does not clamp it to any percentage range.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(49469, 16, null, false, 0)]
		public float CooldownPercent
		{
			get
			{
				return _CooldownPercent;
			}
			set
			{
				_CooldownPercent = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49405, 20, null, false, 0)]
		public int ResourceCount
		{
			get
			{
				return _ResourceCount;
			}
			set
			{
				_ResourceCount = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49405, 24, null, false, 0)]
		public int ChargeCount
		{
			get
			{
				return _ChargeCount;
			}
			set
			{
				_ChargeCount = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49405, 28, null, false, 0)]
		public int IconState
		{
			get
			{
				return _IconState;
			}
			set
			{
				_IconState = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49405, 32, null, false, 0)]
		public int PrimerType
		{
			get
			{
				return _PrimerType;
			}
			set
			{
				_PrimerType = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49405, 36, null, false, 0)]
		public int FailStringId
		{
			get
			{
				return _FailStringId;
			}
			set
			{
				_FailStringId = value;
			}
		}

		/// <summary>
		/// Index 0 puts this flag first in FieldIndex order, ahead of TextureID at 1 and Name at 2,
		/// though it is declared last.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(49325, 40, null, false, 0)]
		public bool IsValid
		{
			get
			{
				return _IsValid;
			}
			set
			{
				_IsValid = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49325, 41, null, false, 0)]
		public bool UsesResources
		{
			get
			{
				return _UsesResources;
			}
			set
			{
				_UsesResources = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49325, 42, null, false, 0)]
		public bool UsesCharges
		{
			get
			{
				return _UsesCharges;
			}
			set
			{
				_UsesCharges = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49325, 43, null, false, 0)]
		public bool PoweredUp
		{
			get
			{
				return _PoweredUp;
			}
			set
			{
				_PoweredUp = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49325, 44, null, false, 0)]
		public bool DisplayPowerCellCount
		{
			get
			{
				return _DisplayPowerCellCount;
			}
			set
			{
				_DisplayPowerCellCount = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49325, 45, null, false, 0)]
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
