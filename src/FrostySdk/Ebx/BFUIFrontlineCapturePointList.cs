/*
 * Acts as an EBX data container that lists capture points by PointerRef, plus an Id annotation
 * whose getter falls back to a class-derived name when none is set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0x10, "CasablancaShared"), ArrayGuid("89e8d61c-e865-fffc-ccb1-3acd7140dd62"), Guid("75862eb2-0b20-d98b-2e0e-569b3fe7da3b")]
	public class BFUIFrontlineCapturePointList : DataContainer
	{
		protected CString __id;

		/// <summary>
		/// Starts as an empty list, and the list attribute names BFUIFrontlineCapturePoint as the
		/// element type. The setter keeps the caller's list reference.
		/// </summary>
		protected List<PointerRef> _CapturePoints = new List<PointerRef>();

		/// <summary>
		/// The getter and setter are asymmetric: the getter calls GetId, while the setter writes
		/// __id, so assigning an empty id brings back the generated name.
		/// </summary>
		[IsTransient, Category("Annotations"), FieldIndex(-2), DisplayName("Id"), EbxFieldMeta(8310, 8, null, false)]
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


		[FieldIndex(0), EbxFieldMeta(72, 8, typeof(BFUIFrontlineCapturePoint), true, 50)]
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

		/// <summary>
		/// This is the same fallback logic as in BFUIFrontlineCapturePoint, but kept as a separate
		/// copy, so a change to one does not reach the other. With the flag on and namespace N, it
		/// yields N.BFUIFrontlineCapturePointList.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null)
					{
						return ((customAttribute.Namespace == "") ? "" : (customAttribute.Namespace + ".")) + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
