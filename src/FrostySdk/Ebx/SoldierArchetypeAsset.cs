/*
 * Adds one reference, Class, to what DataContainerPolicyAsset already holds, and its attribute
 * names SoldierClassAsset as the referenced type.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[ArrayGuid("c0ef2cba-3027-35f0-3e64-efbfed63f80c")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("4fee8f3a-8d15-6a0d-7075-89ed97b83cc3")]
	public class SoldierArchetypeAsset : DataContainerPolicyAsset
	{
		protected PointerRef _Class;

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12u, typeof(SoldierClassAsset), false, 0)]
		public PointerRef Class
		{
			get
			{
				return _Class;
			}
			set
			{
				_Class = value;
			}
		}
	}
}
