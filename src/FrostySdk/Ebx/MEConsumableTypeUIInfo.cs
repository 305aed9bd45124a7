/*
 * Extends MEItemAttributeUIInfo with a consumable type value and a single-precision scale,
 * numbered FieldIndex 3 and 4 after the base class's 0 to 2.
 */
using System;
using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)53, 4, 28, "Contact")]
	public partial class MEConsumableTypeUIInfo : MEItemAttributeUIInfo
	{
		#region -- Fields (Public) --
		[FieldIndex(3), EbxFieldMetaAttribute((EbxFieldType)49289, 20, null)]
		public MEConsumableType ConsumableType
		{
			get { return _ConsumableType; }
			set { _ConsumableType = value;}
		}

		[FieldIndex(4), EbxFieldMetaAttribute((EbxFieldType)49469, 24, null)]
		public Single MeshUIScale
		{
			get { return _MeshUIScale; }
			set { _MeshUIScale = value;}
		}
		#endregion

		#region -- Fields (Protected) --
		protected MEConsumableType _ConsumableType;
		/// <summary>
		/// This field starts at 0 when unset, so a reader gets a zero scale unless a value is
		/// assigned.
		/// </summary>
		protected Single _MeshUIScale;
		#endregion

	}
}
