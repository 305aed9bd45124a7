/*
 * Pairs an integer weapon type with a sound wave reference and gives the object a display id
 * through GetId.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MEAudioWeaponTail : DataContainer
	{
		/// <summary>
		/// This annotation property sits at index -2, apart from the data fields numbered from 0.
		/// Its getter computes the id and its setter stores the raw value.
		/// </summary>
		[DisplayName("Id")]
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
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
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 8u, null, false, 0)]
		public int WeaponType
		{
			get
			{
				return _WeaponType;
			}
			set
			{
				_WeaponType = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(SoundWaveAsset), false, 0)]
		public PointerRef WaveAsset
		{
			get
			{
				return _WaveAsset;
			}
			set
			{
				_WaveAsset = value;
			}
		}

		/// <summary>
		/// Lookup order is the explicit __id, then a namespace-qualified name when the global flag
		/// is set and the namespace is non-empty, then the bare type name. GetType returns the
		/// runtime type, so a subclass gets its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			else if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

				if (metaAttribute != null && metaAttribute.Namespace != "")
				{
					return metaAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		protected int _WeaponType;
		protected PointerRef _WaveAsset;
		protected CString __id = default(CString);
	}
}
