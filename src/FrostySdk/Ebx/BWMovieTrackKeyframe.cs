/*
 * Describes one movie-track keyframe: a float time, a float length and a reference whose metadata
 * type is MovieTextureBaseAsset. It also has a transient Id shown as "Id" under Annotations.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class BWMovieTrackKeyframe : DataContainer
	{
		protected float _Time;
		protected float _Length;
		protected PointerRef _Movie;

		/// <summary>
		/// Reads go through GetId, so an unset id still yields a name. Writes store the raw value
		/// in __id.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
		[FieldIndex(unchecked((int)0xFFFFFFFE))]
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

		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(0)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12, null, false, 0)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(MovieTextureBaseAsset), false, 0)]
		public PointerRef Movie
		{
			get
			{
				return _Movie;
			}
			set
			{
				_Movie = value;
			}
		}

		/// <summary>
		/// When __id equals an empty string, returns the runtime type name. The class-meta
		/// Namespace is prefixed only if DisplayModuleInClassId is on and Namespace is non-empty.
		/// For example, Namespace "Contact" gives "Contact.BWMovieTrackKeyframe". Any other __id is
		/// returned unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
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

		protected CString __id = default(CString);
	}
}
