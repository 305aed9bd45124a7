/*
 * Describes a data container whose payload is a list of bytes, with an editor-facing Id generated
 * the same way as in CharStorageDataDto.
 */
using System.Collections.Generic;
using System.Reflection;
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class CharStorageImageDto : DataContainer
	{
		[DisplayName("Id"), IsTransient, EbxFieldMeta(8310, 8, null, false, 0), Category("Annotations"), FieldIndex(-2)]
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

		[FieldIndex(0), EbxFieldMeta(65, 8, null, true, 49357)]
		public List<byte> Data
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

		/// <summary>
		/// GetType reports the runtime type, so a subclass that does not override this gets its own
		/// class name, not CharStorageImageDto.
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

		/// <summary>
		/// Starts as an empty list rather than null, so callers can add bytes straight away; the
		/// setter can still replace it, even with null.
		/// </summary>
		protected List<byte> _Data = new List<byte>();
	}
}
