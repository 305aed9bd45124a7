/*
 * Holds data for a MetaMorph input node with one float Weight, stored as given; nothing here
 * limits it to a range such as 0 to 1.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 48, "MetaMorphShared")]
	[GuidAttribute("c21106c0-11d4-6486-bbfe-e972ec1aea7a")]
	[TypeInfoGuidAttribute("648611d4-febb-72e9-ec1a-ea7a3315bbc9")]
	[HashAttribute(621757338)]
	public class MetaMorphInputManualWeightNodeData : MetaMorphNodeData
	{
		[EbxFieldMetaAttribute(24883, 56u, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(-1887255543)]
		public float Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}

		protected float _Weight;
	}
}
