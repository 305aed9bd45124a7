/*
 * Holds four Int64 identifiers, a CString SceNpId and an annotation id. Every property except __Id
 * reads and writes its backing field with no checks. __Id stores what is set but reads through
 * GetId, which derives a name from the type when nothing is set.
 */
namespace FrostySdk.Ebx
{
	using System;
	using System.Reflection;
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("D723DF21-093F-3697-8C49-9990C6F1E735")]
	[EbxClassMetaAttribute(50, 8, 48, "Casablanca")]
	[GuidAttribute("2F56EB92-6763-83E2-F383-48D9357A03E1")]
	public class BFIncomingSpartaUserId : DataContainer
	{
		#region Fields
		protected Int64 _XUid;
		protected Int64 _NucleusId;
		protected Int64 _PersonaId;
		protected Int64 _PersonaName;
		protected CString __id;
		protected CString _SceNpId;
		#endregion

		#region Properties
		/// <summary>
		/// Setting an empty value does not blank the displayed id. The getter then returns the name
		/// derived by GetId instead.
		/// </summary>
		[CategoryAttribute("Annotations")]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[IsTransient]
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

		[FieldIndex(1)]
		[EbxFieldMeta(24870, 8, null, false, 0)]
		public Int64 XUid
		{
			get
			{
				return _XUid;
			}
			set
			{
				_XUid = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24870, 16, null, false, 0)]
		public Int64 NucleusId
		{
			get
			{
				return _NucleusId;
			}
			set
			{
				_NucleusId = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24870, 24, null, false, 0)]
		public Int64 PersonaId
		{
			get
			{
				return _PersonaId;
			}
			set
			{
				_PersonaId = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24870, 32, null, false, 0)]
		public Int64 PersonaName
		{
			get
			{
				return _PersonaName;
			}
			set
			{
				_PersonaName = value;
			}
		}

		/// <summary>
		/// Declared last, but given field index 0, while XUid through PersonaName take indices 1 to
		/// 4.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 40, null, false, 0)]
		public CString SceNpId
		{
			get
			{
				return _SceNpId;
			}
			set
			{
				_SceNpId = value;
			}
		}
		#endregion

		/// <summary>
		/// Example: with DisplayModuleInClassId on and a non-empty metadata namespace, an unset id
		/// reads as that namespace, a dot and BFIncomingSpartaUserId. With the flag off or the
		/// namespace empty, it reads as BFIncomingSpartaUserId.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
					{
						return meta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
