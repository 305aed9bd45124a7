using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Uses a different attribute form: field type, size and alignment rather than flags and
    /// module.
    /// </summary>
    [EbxClassMeta(EbxFieldType.Struct, 24, 4)]
    public class LoadoutItemUIEntry : UISimpleMenuChildItem
    {		// Offset: 20, Type: Integer, Flags: 49405
		[EbxFieldMeta(EbxFieldType.Int32, 20, 49405)]
		[FieldIndex("LoadoutItemUIEntry", "LoadoutItemScreen", 4)]
		public int LoadoutItemScreen
		{
			get => _LoadoutItemScreen;
			set => _LoadoutItemScreen = value;
		}
		
		protected int _LoadoutItemScreen;
    }
}
