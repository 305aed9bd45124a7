/*
 * Holds a list of loadout slot records inline, each one a LoadoutSlotDto, plus a transient __Id
 * whose getter falls back to a type-based name. The list starts empty, and its element type is
 * given both by the generic argument and by EbxFieldMeta.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "OrbitShared")]
    public class LoadoutSlotCollectionDto : DataContainer
    {		// Offset: 8, Type: String, Flags: 8310
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransientAttribute()]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		
		// Offset: 8, Type: Array, Flags: 65
		[EbxFieldMeta(65, 8, typeof(LoadoutSlotDto), true, 41)]
		[FieldIndex(0)]
		public List<LoadoutSlotDto> list
		{
			get => _list;
			set => _list = value;
		}
		
		/// <summary>
		/// A non-empty __id is returned as is. Otherwise DisplayModuleInClassId chooses between
		/// "OrbitShared.LoadoutSlotCollectionDto" and the bare "LoadoutSlotCollectionDto", with no
		/// name-based step in between.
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
		protected CString __id;
		
		protected List<LoadoutSlotDto> _list = new List<LoadoutSlotDto>();
    }
}
