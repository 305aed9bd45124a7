/*
 * Entity data with a list of PayloadFieldDefinition entries and a bool, each a get/set property
 * over a protected field. The list starts empty, not null.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "SpartaShared")]
	[GuidAttribute("04460f34-254c-e65e-2218-bbe7afd7769a")]
	[ArrayGuidAttribute("85a923dc-5e9c-9d29-15ea-53d3d7f8a516")]
	public class SpartaMessageEntityData : EntityData
	{
		protected bool _FireEventForAllMessageTypes;
		protected List<PayloadFieldDefinition> _Properties = new List<PayloadFieldDefinition>();
	
		/// <summary>
		/// Declared before FireEventForAllMessageTypes although its FieldIndex is 2, since
		/// declaration follows the second EbxFieldMeta argument (12, then 16).
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(72, 12, typeof(PayloadFieldDefinition), true, 41)]
		public List<PayloadFieldDefinition> Properties
		{
			get => _Properties;
			set => _Properties = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool FireEventForAllMessageTypes
		{
			get => _FireEventForAllMessageTypes;
			set => _FireEventForAllMessageTypes = value;
		}
	}
}
