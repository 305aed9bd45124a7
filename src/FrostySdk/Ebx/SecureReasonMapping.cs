/*
 * Maps a list of integer secure reasons to two PointerRef values, one typed by its attribute as
 * UIErrorChannel and one as LocalizedStringId. The Id property reads through GetId, which falls
 * back to a name built from the runtime type when no explicit id is stored. Its setter writes the
 * stored id directly.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "WSShared"), GuidAttribute("017aa42b-1801-0828-5fcf-aa3a5f0f690c")]
	public class SecureReasonMapping : DataContainer
	{
		[DisplayName("Id"), Category("Annotations"), IsTransient, FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				// Setting __Id to an empty value and reading it back gives the type-derived name,
				// not the empty value.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(72, 8, null, true, 24822), FieldIndex(0)]
		public List<int> SecureReasons
		{
			get
			{
				return _SecureReasons;
			}
			set
			{
				_SecureReasons = value;
			}
		}

		[EbxFieldMeta(50, 12, typeof(UIErrorChannel), false, 0), FieldIndex(1)]
		public PointerRef Channel
		{
			get
			{
				return _Channel;
			}
			set
			{
				_Channel = value;
			}
		}

		[EbxFieldMeta(50, 16, typeof(LocalizedStringId), false, 0), FieldIndex(2)]
		public PointerRef MessageStringId
		{
			get
			{
				return _MessageStringId;
			}
			set
			{
				_MessageStringId = value;
			}
		}

		protected virtual CString GetId()
		{
			// Take a stored id that compares equal to "", with DisplayModuleInClassId on and a
			// class attribute whose Namespace is WSShared. The result is then
			// WSShared.SecureReasonMapping. With the flag off, or the attribute missing or its
			// Namespace empty, the result is just SecureReasonMapping. GetType() gives the runtime
			// type, so a subclass yields its own name.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttribute != null && metaAttribute.Namespace != "")
						return metaAttribute.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}
			else
				return __id;
		}

		protected CString __id = default(CString);
		protected List<int> _SecureReasons = new List<int>();
		protected PointerRef _Channel;
		protected PointerRef _MessageStringId;
	}
}
