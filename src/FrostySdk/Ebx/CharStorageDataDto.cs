/*
 * Describes a data container holding a string payload, Data, and a pointer reference, metadata,
 * typed to JsonMap. The editor-facing __Id getter calls GetId. GetId returns the stored id when it
 * is non-empty and otherwise builds a name from the runtime type, so writing an empty id through
 * the setter brings the generated name back.
 */
using System.Reflection;
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class CharStorageDataDto : DataContainer
	{
		[DisplayName("Id"), Category("Annotations"), IsTransient, EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[EbxFieldMeta(16509, 8, null, false, 0), FieldIndex(0)]
		public CString Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(53, 12, typeof(JsonMap), false, 0)]
		public PointerRef metadata
		{
			get
			{
				return _metadata;
			}
			set
			{
				_metadata = value;
			}
		}

		/// <summary>
		/// Example: with the stored id empty, DisplayModuleInClassId on and a meta attribute whose
		/// Namespace is OrbitShared, this gives OrbitShared.CharStorageDataDto. With the flag off,
		/// no attribute or an empty namespace, it gives CharStorageDataDto.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return this.__id;
		}

		protected CString __id = default(CString);

		protected CString _Data = default(CString);

		/// <summary>
		/// Has no initialiser, so metadata holds default(PointerRef) until it is assigned.
		/// </summary>
		protected PointerRef _metadata;
	}
}
