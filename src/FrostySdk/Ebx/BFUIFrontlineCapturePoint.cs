/*
 * Acts as an EBX data container holding a world transform, an integer, and an Id annotation. When
 * no id has been set, the Id getter falls back to a name built from the class.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 0x50, "CasablancaShared"), ArrayGuid("943f9597-e333-5fc8-9f04-81bfaf86e836"), Guid("27a5c1fe-a5e9-033e-62d7-9884c18085dd")]
	public class BFUIFrontlineCapturePoint : DataContainer
	{
		protected CString __id;

		protected int _Dummy = 0;

		/// <summary>
		/// Starts as a new LinearTransform, so the property is not null before data is assigned.
		/// </summary>
		protected LinearTransform _WorldTransform = new LinearTransform();

		/// <summary>
		/// Reads go through GetId, but writes store into __id directly. Setting an empty value
		/// therefore makes later reads return the fallback name instead.
		/// </summary>
		[FieldIndex(-2), IsTransient, Category("Annotations"), DisplayName("Id"), EbxFieldMeta(8310, 8, null, false)]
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
		
		/// <summary>
		/// FieldIndex puts Dummy at 1 and WorldTransform at 0, the reverse of source order.
		/// </summary>
		[EbxFieldMeta(24822, 8, null, false), FieldIndex(1)]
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

		[FieldIndex(0), EbxFieldMeta(26660, 0x10, null, false)]
		public LinearTransform WorldTransform
		{
			get
			{
				return _WorldTransform;
			}
			set
			{
				_WorldTransform = value;
			}
		}

		/// <summary>
		/// Returns __id when it is not empty. Otherwise it builds a name from the runtime type, so
		/// a subclass reports its own name. For example, with DisplayModuleInClassId on and a class
		/// namespace of N, the result is N.BFUIFrontlineCapturePoint; with the flag off, or no
		/// EbxClassMeta attribute found, it is just BFUIFrontlineCapturePoint.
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
						// An empty namespace drops both the prefix and the dot, so the result is
						// the bare type name rather than a name starting with a dot.
						return ((customAttribute.Namespace == "") ? "" : (customAttribute.Namespace + ".")) + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
