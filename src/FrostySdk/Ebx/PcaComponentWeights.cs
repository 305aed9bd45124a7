/*
 * An Asset holding one ResourceRef to weights data. The field starts as a new ResourceRef, and the
 * setter replaces it with whatever is assigned.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 8, 24, "DynamicMorphBase")]
	public class PcaComponentWeights : Asset
	{

		[FieldIndex(1)]
		[EbxFieldMeta(16765, 16, null, false, 0)]

		public ResourceRef WeightsResource
		{
			get{return _WeightsResource;}
			set{_WeightsResource = value;}
		}

		
		protected ResourceRef _WeightsResource = new ResourceRef();
		}
}
