/*
 * Describes one entry of a checked-unlock list: a pointer to a BFUIUnlockObject, an int identifier
 * and three boolean flags, plus the transient display Id. Each property is a plain get/set over
 * its protected backing field. Nothing links the flags to each other or to the pointer.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("a7afe5e3-2da1-c040-3861-c96c2c59d512"), ArrayGuid("d65ba0e7-8dd7-2245-091a-5cb6f899aa4f")]
	public class BFUICheckedUnlockData : DataContainer
	{
		[IsTransient, Category("Annotations"), DisplayName("Id"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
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
		/// Uses the same fallback as the other containers. A set __id wins; otherwise the name is
		/// "CasablancaShared.BFUICheckedUnlockData" when DisplayModuleInClassId is on and
		/// "BFUICheckedUnlockData" when it is off.
		/// </summary>
		protected virtual CString GetId() 
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
						return ebxClassMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			
			return __id;
		}

		[EbxFieldMeta(50, 8, typeof(BFUIUnlockObject), false, 0), FieldIndex(0)]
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
		protected PointerRef _Unlock;
		/// <summary>
		/// Stored separately from Unlock, and the setters do not keep the two in agreement.
		/// </summary>
		[EbxFieldMeta(24822, 12, null, false, 0), FieldIndex(1)]
		public int UnlockIdentifier
		{
			get
			{
				return _UnlockIdentifier;
			}
			set
			{
				_UnlockIdentifier = value;
			}
		}
		protected int _UnlockIdentifier;
		/// <summary>
		/// IsEquipped, IsEquippable and IsNewUnlock are independent, so any combination can be set,
		/// including IsEquipped true with IsEquippable false.
		/// </summary>
		[EbxFieldMeta(24742, 16, null, false, 0), FieldIndex(2)]
		public bool IsEquipped
		{
			get
			{
				return _IsEquipped;
			}
			set
			{
				_IsEquipped = value;
			}
		}
		protected bool _IsEquipped;
		[EbxFieldMeta(24742, 17, null, false, 0), FieldIndex(3)]
		public bool IsEquippable
		{
			get
			{
				return _IsEquippable;
			}
			set
			{
				_IsEquippable = value;
			}
		}
		protected bool _IsEquippable;
		[EbxFieldMeta(24742, 18, null, false, 0), FieldIndex(4)]
		public bool IsNewUnlock
		{
			get
			{
				return _IsNewUnlock;
			}
			set
			{
				_IsNewUnlock = value;
			}
		}
		protected bool _IsNewUnlock;
	}
}
