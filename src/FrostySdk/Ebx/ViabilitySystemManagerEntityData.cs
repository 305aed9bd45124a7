/*
 * Entity data holding a list of ViabilitySystemData entries. The list starts empty and keeps
 * whatever order and duplicates it is given.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class ViabilitySystemManagerEntityData : EntityData
	{
		
		protected List<ViabilitySystemData> _ViabilityData = new List<ViabilitySystemData>();

		[EbxFieldMeta(65, 12, typeof(ViabilitySystemData), true, 41)]
		[FieldIndex(1)]
		
		public List<ViabilitySystemData> ViabilityData
		{
			get
			{
				return _ViabilityData;
			}
			set
			{
				_ViabilityData = value;
			}
		}
	}
}
