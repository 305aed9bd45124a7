/*
 * Adds an integer weapon type and a holstered flag to ConversationComponentData, each a plain
 * property over a protected field with no validation.
 */
using System;
using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)53, 16, 144, "Contact")]
	public partial class MEConversationComponentData : ConversationComponentData
	{
		#region -- Fields (Public) --
		[FieldIndex(11), EbxFieldMetaAttribute((EbxFieldType)49405, 128, null)]
		public Int32 WeaponType
		{
			get { return _WeaponType; }
			set { _WeaponType = value;}
		}

		[FieldIndex(12), EbxFieldMetaAttribute((EbxFieldType)49325, 132, null)]
		public Boolean WeaponHolstered
		{
			get { return _WeaponHolstered; }
			set { _WeaponHolstered = value;}
		}
		#endregion

		#region -- Fields (Protected) --
		/// <summary>
		/// These fields default to 0 and false. Any Int32 is accepted, including negative values.
		/// </summary>
		protected Int32 _WeaponType;
		protected Boolean _WeaponHolstered;
		#endregion

	}
}
