/*
 * Holds four float mask values on an asset derived from DataContainerPolicyAsset. Each property
 * only reads and writes its protected backing field, with no validation or clamping.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Asset Classes --

	[EbxClassMeta(49, 8, 32, "PoseSpaceDeformerShared")]
	[GuidAttribute("a4222dd8-6205-4c1a-f60e-c2f91583da89")]
	public class PSDMaskTuningAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// MaskValue3 is declared first but has FieldIndex 4, so declaration order does not match
		/// the attributes' index order. MaskValue0 through MaskValue2 take indices 1 to 3.
		/// </summary>
		[HashAttribute(-1766429341)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
		public float MaskValue3
		{
			get => _MaskValue3;
			set => _MaskValue3 = value;
		}
		
		[HashAttribute(-408626172)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24883, 36u, null, false, 0)]
		public float MaskValue0
		{
			get => _MaskValue0;
			set => _MaskValue0 = value;
		}
		
		[HashAttribute(-520744812)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24883, 40u, null, false, 0)]
		public float MaskValue1
		{
			get => _MaskValue1;
			set => _MaskValue1 = value;
		}
		
		[HashAttribute(1982662474)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24883, 44u, null, false, 0)]
		public float MaskValue2
		{
			get => _MaskValue2;
			set => _MaskValue2 = value;
		}
		

		#region -- Property backing fields
		
		
		protected float _MaskValue3;
		protected float _MaskValue0;
		protected float _MaskValue1;
		protected float _MaskValue2;

		#endregion
	}
	#endregion
}
