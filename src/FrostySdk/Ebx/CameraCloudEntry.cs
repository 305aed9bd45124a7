/*
 * Describes one camera cloud entry: a pointer whose attribute names CinebotModeData as its type,
 * and a float weighting. It also has an Id annotation resolved through GetId, like the other data
 * containers.
 */
using System.Reflection;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x8, 0x10, "Cinebot")]
	public class CameraCloudEntry : DataContainer
	{
		protected CString __id = new CString();
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(0x2076, 0x8)]
		[Category("Annotations")]
		[IsTransient]
		public CString __Id { get => GetId(); set => __id = value; }

		protected PointerRef _Mode;
		[EbxFieldMeta(0x35, 0x8, typeof(CinebotModeData))]
		[FieldIndex(0)]
		public PointerRef Mode { get => _Mode; set => _Mode = value; }

		/// <summary>
		/// The weighting is stored unchecked, so zero or negative values pass through unchanged.
		/// </summary>
		protected float _RandomWeighting;
		[FieldIndex(1)]
		[EbxFieldMeta(0xc13d, 0xc)]
		public float RandomWeighting { get => _RandomWeighting; set => _RandomWeighting = value; }

		/// <summary>
		/// Returns __id when it is not "". Otherwise it builds a name from the runtime type, adding
		/// the attribute's Namespace and a dot in front only when DisplayModuleInClassId is set and
		/// that Namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
