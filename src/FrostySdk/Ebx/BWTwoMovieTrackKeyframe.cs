/*
 * Describes one keyframe of the two-movie track. It holds a float Time and Length, plus two
 * pointers whose attributes name MovieTextureBaseAsset as their type. Like the other data
 * containers, it has an Id annotation: the setter stores the raw value, and the getter passes it
 * through GetId.
 */
using System.Reflection;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x8, 0x18, "Contact")]
	public class BWTwoMovieTrackKeyframe : DataContainer
	{
		protected CString __id = new CString();
		[Category("Annotations")]
		[IsTransient]
		[EbxFieldMeta(0x2076, 0x8)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		public CString __Id { get => GetId(); set => __id = value; }

		/// <summary>
		/// Time and Length are stored as given; nothing here checks that they are non-negative or
		/// that they are ordered against other keyframes.
		/// </summary>
		protected float _Time;
		[FieldIndex(0)]
		[EbxFieldMeta(0xc13d, 0x8)]
		public float Time { get => _Time; set => _Time = value; }

		protected float _Length;
		[FieldIndex(1)]
		[EbxFieldMeta(0xc13d, 0xc)]
		public float Length { get => _Length; set => _Length = value; }

		protected PointerRef _MovieOne;
		[FieldIndex(2)]
		[EbxFieldMeta(0x35, 0x10, typeof(MovieTextureBaseAsset))]
		public PointerRef MovieOne { get => _MovieOne; set => _MovieOne = value; }

		protected PointerRef _MovieTwo;
		[EbxFieldMeta(0x35, 0x14, typeof(MovieTextureBaseAsset))]
		[FieldIndex(3)]
		public PointerRef MovieTwo { get => _MovieTwo; set => _MovieTwo = value; }

		/// <summary>
		/// Setting __Id to "" makes the getter fall back to the type name. For example, it becomes
		/// "BWTwoMovieTrackKeyframe" when DisplayModuleInClassId is off. Any other value is
		/// returned unchanged.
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
