using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Uses a different attribute form: field type, alignment and size rather than flags and
    /// module.
    /// </summary>
    [EbxClassMeta(EbxFieldType.Struct, 4, 24)]
    public class LoadoutItemUIEntry : UISimpleMenuChildItem
    {		// Offset: 20, Type: Integer, Flags: 49405
		[EbxFieldMeta(49405, 20)]
		[FieldIndex(4)]
		public int LoadoutItemScreen
		{
			get => _LoadoutItemScreen;
			set => _LoadoutItemScreen = value;
		}
		
		protected int _LoadoutItemScreen;
    }
}
