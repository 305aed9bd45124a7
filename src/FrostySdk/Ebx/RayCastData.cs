/*
 * Data container that references a Vector3Provider giving the ray cast start point, and exposes an
 * editor Id computed from the class name unless one has been stored.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class RayCastData : DataContainer
	{
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[IsTransient]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reads go through GetId, which subclasses may override; writes only fill __id.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(Vector3Provider), false, 0)]
		public PointerRef RayCastStart
		{
			get
			{
				return _RayCastStart;
			}
			set
			{
				_RayCastStart = value;
			}
		}

		protected virtual CString GetId()
		{
			// The class-name fallback is used only while __id equals the empty string; with
			// DisplayModuleInClassId on and a metadata namespace of Contact, the Id reads
			// Contact.RayCastData.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		/// <summary>
		/// Starts as default(CString), and the getter compares that value with the empty string.
		/// </summary>
		protected CString __id = default(CString);

		protected PointerRef _RayCastStart;
	}
}
