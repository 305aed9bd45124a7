using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// FieldIndex order differs from offset order: IsLocked has index 3 but the last offset, 0x24,
	/// after the operation list.
	/// </summary>
	[EbxClassMeta(50, 8, 0x28, "CasablancaShared")]
	[Guid("f5a6839a-f573-ad49-807e-f79f31289336")]
	[ArrayGuid("759c11a7-d488-704d-d652-1e79a3471855")]
	public class BFSpartaCampaignOperationsInfo : DataContainer
	{
		#region -- Properties --

		/// <summary>
		/// Field: int32 ActiveCampaign; Offset: 0x8; EbxFieldType: 0x60f6
		/// Default: int32 0
		/// </summary>
		[EbxFieldMeta(0x60f6, 8, null, false, 0)]
		[FieldIndex(0)]
		public int ActiveCampaign
		{
			get => _ActiveCampaign;
			set => _ActiveCampaign = value;
		}

		/// <summary>
		/// Field: int32 CompletionCount; Offset: 0xc; EbxFieldType: 0x60f6
		/// Default: int32 0
		/// </summary>
		[EbxFieldMeta(0x60f6, 12, null, false, 0)]
		[FieldIndex(1)]
		public int CompletionCount
		{
			get => _CompletionCount;
			set => _CompletionCount = value;
		}

		/// <summary>
		/// Field: CString TimeLeftDesc; Offset: 0x10; EbxFieldType: 0x2076
		/// Default: CString 
		/// </summary>
		[EbxFieldMeta(0x2076, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString TimeLeftDesc
		{
			get => _TimeLeftDesc;
			set => _TimeLeftDesc = value;
		}

		/// <summary>
		/// Field: CString LockDesc; Offset: 0x14; EbxFieldType: 0x2076
		/// Default: CString 
		/// </summary>
		[EbxFieldMeta(0x2076, 20, null, false, 0)]
		[FieldIndex(4)]
		public CString LockDesc
		{
			get => _LockDesc;
			set => _LockDesc = value;
		}

		/// <summary>
		/// Field: CString BattlepackDesc; Offset: 0x18; EbxFieldType: 0x2076
		/// Default: CString 
		/// </summary>
		[EbxFieldMeta(0x2076, 24, null, false, 0)]
		[FieldIndex(5)]
		public CString BattlepackDesc
		{
			get => _BattlepackDesc;
			set => _BattlepackDesc = value;
		}

		/// <summary>
		/// Field: CString BattlepackImageId; Offset: 0x1c; EbxFieldType: 0x2076
		/// Default: CString 
		/// </summary>
		[EbxFieldMeta(0x2076, 28, null, false, 0)]
		[FieldIndex(6)]
		public CString BattlepackImageId
		{
			get => _BattlepackImageId;
			set => _BattlepackImageId = value;
		}

		/// <summary>
		/// Field: List<SpartaOperationInfo> OperationInfoList; Offset: 0x20; EbxFieldType: 0x48
		/// </summary>
		[EbxFieldMeta(0x48, 32, typeof(SpartaOperationInfo), true, 50)]
		[FieldIndex(7)]
		public List<PointerRef> OperationInfoList
		{
			get => _OperationInfoList;
			set => _OperationInfoList = value;
		}

		/// <summary>
		/// Field: bool IsLocked; Offset: 0x24; EbxFieldType: 0x60a6
		/// Default: bool false
		/// </summary>
		[EbxFieldMeta(0x60a6, 36, null, false, 0)]
		[FieldIndex(3)]
		public bool IsLocked
		{
			get => _IsLocked;
			set => _IsLocked = value;
		}

		#endregion
		#region -- Fields --

		protected CString __id = default(CString);
		protected int _ActiveCampaign;
		protected int _CompletionCount;
		protected CString _TimeLeftDesc = default(CString);
		protected bool _IsLocked;
		protected CString _LockDesc = default(CString);
		protected CString _BattlepackDesc = default(CString);
		protected CString _BattlepackImageId = default(CString);
		/// <summary>
		/// Entries are pointer references to SpartaOperationInfo objects, not inline values, and
		/// the list starts empty.
		/// </summary>
		protected List<PointerRef> _OperationInfoList = new List<PointerRef>();

		#endregion
		#region -- Methods --

		/// <summary>
		/// Shares offset 8 with ActiveCampaign and is transient, so it serves only as an editor
		/// label.
		/// </summary>
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		/// <summary>
		/// With no id set, falls back to the type name, prefixed by the class namespace when that
		/// global flag is on. For example, this class gives
		/// "CasablancaShared.BFSpartaCampaignOperationsInfo".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace falls through to the plain type
					// name.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			// A non-empty stored id always wins over the generated name.
			return __id;
		}

		#endregion
	}
}
