/*
 * Data container describing a world state set: three CString names plus pointer lists of variables
 * and UI descriptions. Its __Id property reads through the overridable GetId, which falls back to
 * a name built from the type when no id text is stored.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class WorldStateSet : DataContainer
	{
		// Fields
		[CategoryAttribute("Annotations")]
		[IsTransientAttribute]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString SetName { get { return _SetName; } set { _SetName = value; } }
		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString CanonHashValue { get { return _CanonHashValue; } set { _CanonHashValue = value; } }
		
		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16, null, false, 0)]
		public CString UploadSetName { get { return _UploadSetName; } set { _UploadSetName = value; } }
		
		[EbxFieldMeta(65, 20, typeof(GameVaultVarInt), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> Variables { get { return _Variables; } set { _Variables = value; } }
		
		[EbxFieldMeta(65, 24, typeof(VaultGroupUIDescription), true, 53)]
		[FieldIndex(4)]
		public List<PointerRef> Descriptions { get { return _Descriptions; } set { _Descriptions = value; } }
		
		// Methods
		protected virtual CString GetId()
		{
			// When no id is stored, the name comes from the runtime type, so a subclass reports
			// its own class name.
			if (__id == "")
			{
				// Example: with the flag on and this class's attribute namespace Contact, the
				// result is Contact.WorldStateSet; with the flag off, it is just WorldStateSet.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace falls through to the bare type
					// name below.
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
					{
						return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			// A non-empty id stored through the setter takes priority over the computed name.
			return __id;
		}
		
		// Fields
		protected CString __id;
		protected CString _SetName;
		protected CString _CanonHashValue;
		protected CString _UploadSetName;
		protected List<PointerRef> _Variables = new List<PointerRef>();
		protected List<PointerRef> _Descriptions = new List<PointerRef>();
	}
}
