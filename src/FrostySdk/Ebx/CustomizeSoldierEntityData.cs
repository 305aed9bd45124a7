/*
 * Extends CustomizeBaseEntityData with a pointer reference, whose metadata names
 * CustomizeSoldierData, and a flag for preloading on creation; these start as the PointerRef
 * default and false. Field indices run opposite to declaration order: AutoPreloadOnCreation is 2
 * and CustomizeSoldierData is 3, and BFCustomizeSoldierEntityData continues at 4.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "SoldierShared"), Guid("a994703b-5f72-9b4e-5892-ad421d14aedc"), ArrayGuid("ee70158f-2aad-778c-54fc-cea0696e1f08")]
	public class CustomizeSoldierEntityData : CustomizeBaseEntityData
	{
		protected PointerRef _CustomizeSoldierData = default(PointerRef);
		protected bool _AutoPreloadOnCreation = false;
		[FieldIndex(3), EbxFieldMeta(50, 16, typeof(CustomizeSoldierData), false, 0)]
		public PointerRef CustomizeSoldierData
		{
			get => _CustomizeSoldierData;
			set => _CustomizeSoldierData = value;
		}

		[FieldIndex(2), EbxFieldMeta(24742, 20, null, false, 0)]
		public bool AutoPreloadOnCreation
		{
			get => _AutoPreloadOnCreation;
			set => _AutoPreloadOnCreation = value;
		}

	}
}
