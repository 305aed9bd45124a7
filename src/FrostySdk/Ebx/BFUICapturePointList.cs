/*
 * Describes an Ebx data container whose only data is an ordered list of pointer references typed
 * to BFUICapturePointObject, plus a transient Id used for display. Reading __Id runs GetId, which
 * returns an id stored through the setter if one is set and otherwise builds one from the class
 * metadata.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("b00fd222-f671-a0dc-343c-af9ac0b4e879"), ArrayGuid("1fc096af-e66a-30e9-f9a0-2d9cfff23bcf")]
	public class BFUICapturePointList : DataContainer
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
		/// With __id empty and DisplayModuleInClassId on, this returns
		/// "CasablancaShared.BFUICapturePointList"; with the flag off, it returns just
		/// "BFUICapturePointList". The flag is read on every call and nothing is cached, so
		/// changing it changes the Id of every instance whose __id is empty.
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

		[EbxFieldMeta(72, 8, typeof(BFUICapturePointObject), true, 50), FieldIndex(0)]
		public List<PointerRef> CapturePoints
		{
			get
			{
				return _CapturePoints;
			}
			set
			{
				_CapturePoints = value;
			}
		}
		protected List<PointerRef> _CapturePoints = new List<PointerRef>();
	}
}
