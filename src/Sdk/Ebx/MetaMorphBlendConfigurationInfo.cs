/*
 * Pairs a vertex element usage with a blend operation and gives the pair value equality, so
 * entries whose two fields match compare and hash alike.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 4, 8, "MetaMorphShared")]
	[GuidAttribute("c210c646-e6d6-c314-607a-e9ce2afa5c35")]
	[TypeInfoGuidAttribute("c314e6d6-7a60-cee9-2afa-5c35a99ffae3")]
	[HashAttribute(-1482263680)]
	public class MetaMorphBlendConfigurationInfo
	{
		[EbxFieldMetaAttribute(24709, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		[HashAttribute(467887952)]
		public VertexElementUsage Element
		{
			get
			{
				return _Element;
			}
			set
			{
				_Element = value;
			}
		}

		[EbxFieldMetaAttribute(24709, 4u, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1442379078)]
		public MetaMorphBlendOperation BlendOp
		{
			get
			{
				return _BlendOp;
			}
			set
			{
				_BlendOp = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (object.ReferenceEquals(obj, null) || !(obj is MetaMorphBlendConfigurationInfo))
			{
				return false;
			}
			MetaMorphBlendConfigurationInfo metaMorphBlendConfigurationInfo = (MetaMorphBlendConfigurationInfo)obj;
			// Both fields must match. Because the check uses is rather than an exact type test, an
			// instance of a subclass can equal a base instance.
			return Element == metaMorphBlendConfigurationInfo.Element && BlendOp == metaMorphBlendConfigurationInfo.BlendOp;
		}

		public override int GetHashCode()
		{
			// Multiplication binds tighter than ^, so this evaluates as ((Init*Prime ^ Element) *
			// Prime) ^ BlendOp. Swapping the two fields would change the result.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Element.GetHashCode()) * FNV1Hash.Prime ^ BlendOp.GetHashCode();
		}

		protected VertexElementUsage _Element;
		protected MetaMorphBlendOperation _BlendOp;
	}
}
