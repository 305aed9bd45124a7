/*
 * Holds six enum values, the source, destination and operation settings for color and for alpha,
 * with value equality. Equals and GetHashCode walk them in the same order, BlendOpAlpha first.
 * That order matches the ascending second EbxFieldMetaAttribute argument (0 through 0x14), while
 * the declaration order follows FieldIndexAttribute 0 to 5.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16416, 4, 24, "SportsZALLENIXCoreShared")]
	[GuidAttribute("a60ba1b8-d262-af1f-37a9-2f468858c1be")]
	[TypeInfoGuidAttribute("af1fd262-a937-462f-8858-c1bea8252c3f")]
	[HashAttribute(1013354649)]
	public class CraniumCustomBlendDesc {
		/// <summary>
		/// No field has an initialiser, so all six start at enum value 0. Two fresh instances
		/// therefore compare equal and hash alike.
		/// </summary>
		protected RenderBlendMode _SrcBlend;
		[HashAttribute(-1983603633)]
		[EbxFieldMetaAttribute(16517, 0x0000000c, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RenderBlendMode SrcBlend {
			get => _SrcBlend;
			set{
				_SrcBlend = value;
			}
		}
		protected RenderBlendMode _DestBlend;
		[HashAttribute(-2002762032)]
		[EbxFieldMetaAttribute(16517, 0x00000010, null, false, 0)]
		[FieldIndexAttribute(1)]
		public RenderBlendMode DestBlend {
			get => _DestBlend;
			set{
				_DestBlend = value;
			}
		}
		protected RenderBlendOp _BlendOp;
		[HashAttribute(89284334)]
		[EbxFieldMetaAttribute(16517, 0x00000008, null, false, 0)]
		[FieldIndexAttribute(2)]
		public RenderBlendOp BlendOp {
			get => _BlendOp;
			set{
				_BlendOp = value;
			}
		}
		protected RenderBlendMode _SrcBlendAlpha;
		[HashAttribute(101532132)]
		[EbxFieldMetaAttribute(16517, 0x00000014, null, false, 0)]
		[FieldIndexAttribute(3)]
		public RenderBlendMode SrcBlendAlpha {
			get => _SrcBlendAlpha;
			set{
				_SrcBlendAlpha = value;
			}
		}
		protected RenderBlendMode _DestBlendAlpha;
		[HashAttribute(-1046564367)]
		[EbxFieldMetaAttribute(16517, 0x00000004, null, false, 0)]
		[FieldIndexAttribute(4)]
		public RenderBlendMode DestBlendAlpha {
			get => _DestBlendAlpha;
			set{
				_DestBlendAlpha = value;
			}
		}
		protected RenderBlendOp _BlendOpAlpha;
		[HashAttribute(-485175529)]
		[EbxFieldMetaAttribute(16517, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(5)]
		public RenderBlendOp BlendOpAlpha {
			get => _BlendOpAlpha;
			set{
				_BlendOpAlpha = value;
			}
		}
		/// <summary>
		/// Checks the alpha members before the color ones and stops at the first difference. A
		/// derived instance passes the is check, so one holding the same six values compares equal
		/// from this side.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumCustomBlendDesc))
			{
				return false;
			}
			var o = (CraniumCustomBlendDesc)obj;
			return BlendOpAlpha == o.BlendOpAlpha && DestBlendAlpha == o.DestBlendAlpha && BlendOp == o.BlendOp && SrcBlend == o.SrcBlend && DestBlend == o.DestBlend && SrcBlendAlpha == o.SrcBlendAlpha;
		}
		/// <summary>
		/// Each step computes hash = (hash * FNV1Hash.Prime) ^ memberHash without overflow checks.
		/// Swapping the SrcBlend and DestBlend values generally yields a different hash, because a
		/// value's position in the chain affects the result.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked 
			{
				int hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ BlendOpAlpha.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ DestBlendAlpha.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ BlendOp.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ SrcBlend.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ DestBlend.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ SrcBlendAlpha.GetHashCode();
				return hashCode;
			}
		}
	}
}
