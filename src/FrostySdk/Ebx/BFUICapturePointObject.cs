/*
 * Describes an Ebx data container whose single stored value is an int, Dummy, alongside the
 * transient display Id; BFUICapturePointList names this type in the metadata of its list.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("af7d7592-b5e7-ba23-ce54-c5aaf26c5c96"), ArrayGuid("3d6d3965-8626-a392-7fd1-04c7ba70ba5b")]
	public class BFUICapturePointObject : DataContainer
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
		/// A non-empty value stored through the __Id setter is returned unchanged. Only an empty
		/// one falls back to the namespace-qualified or plain class name, such as
		/// "CasablancaShared.BFUICapturePointObject".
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

		[EbxFieldMeta(24822, 8, null, false, 0), FieldIndex(0)]
		public int Dummy
		{
			get
			{
				return _Dummy;
			}
			set
			{
				_Dummy = value;
			}
		}
		protected int _Dummy;
	}
}
