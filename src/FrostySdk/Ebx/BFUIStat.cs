/*
 * Describes the base stat container: a pointer to a LocalizedStringId for the display name, a
 * CString stat name and an int stat id, plus the transient display Id. BFUIDynamicStat and its int
 * subclasses derive from it and inherit GetId. Because GetId is virtual and uses GetType, it names
 * the runtime subclass rather than BFUIStat.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "CasablancaShared")]
	[Guid("39d3a6aa-8446-66ac-d302-4950a68df6e4"), ArrayGuid("035aa7b2-faff-ac1b-afe7-bbbd674c6661")]
	public class BFUIStat : DataContainer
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
		/// For a BFUIDynamicIntRangeStat instance with __id empty and DisplayModuleInClassId on,
		/// this returns "CasablancaShared.BFUIDynamicIntRangeStat". The namespace is read from the
		/// subclass's own EbxClassMeta attribute.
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

		[EbxFieldMeta(50, 8, typeof(LocalizedStringId), false, 0), FieldIndex(0)]
		public PointerRef NameSid
		{
			get
			{
				return _NameSid;
			}
			set
			{
				_NameSid = value;
			}
		}
		protected PointerRef _NameSid;
		[EbxFieldMeta(8310, 12, null, false, 0), FieldIndex(1)]
		public CString StatName
		{
			get
			{
				return _StatName;
			}
			set
			{
				_StatName = value;
			}
		}
		protected CString _StatName = default(CString);
		[EbxFieldMeta(24822, 16, null, false, 0), FieldIndex(2)]
		public int StatId
		{
			get
			{
				return _StatId;
			}
			set
			{
				_StatId = value;
			}
		}
		protected int _StatId;
	}
}
