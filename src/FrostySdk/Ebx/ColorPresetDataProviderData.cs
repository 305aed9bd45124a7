/*
 * Entity data carrying a Realm, a list of pointers typed as ColorPresetItem, and a ColorValue
 * float.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class ColorPresetDataProviderData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// The metadata types each element as ColorPresetItem, but the list itself accepts any
		/// PointerRef.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(ColorPresetItem), true, 53)]
		public List<PointerRef> Colors
		{
			get
			{
				return _Colors;
			}
			set
			{
				_Colors = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49469, 20, null, false, 0)]
		public float ColorValue
		{
			get
			{
				return _ColorValue;
			}
			set
			{
				_ColorValue = value;
			}
		}

		protected Realm _Realm;

		/// <summary>
		/// Starts empty and stays non-null unless replaced through the setter.
		/// </summary>
		protected List<PointerRef> _Colors = new List<PointerRef>();

		protected float _ColorValue;
	}
}
