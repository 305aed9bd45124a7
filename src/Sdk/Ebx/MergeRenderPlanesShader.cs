/*
 * Holds two PlatformScalableBool settings, HDROutputEnable and DynamicBranchingEnable, each
 * created as a new instance so that neither starts out null. Equals and GetHashCode cover both
 * settings in declaration order.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4020, 1, 22, "Render")]
	[GuidAttribute("53018880-6c2d-c199-427b-a966675c041a")]
	[TypeInfoGuidAttribute("c1996c2d-7b42-66a9-675c-041aec86ff92")]
	[HashAttribute(-1423926819)]
	public class MergeRenderPlanesShader
	{
		[FieldIndexAttribute(0)]
		[HashAttribute(-60190669)]
		[EbxFieldMetaAttribute(0x0020, 0, null, false)]
		public PlatformScalableBool HDROutputEnable 
		{
			get
			{
				return _HDROutputEnable;
			}
			set
			{
				_HDROutputEnable = value;
			}
		}
		/// <summary>
		/// The initializer runs on construction, but the setter can still store null, after which
		/// GetHashCode throws NullReferenceException.
		/// </summary>
		protected PlatformScalableBool _HDROutputEnable = new PlatformScalableBool();
	
		[FieldIndexAttribute(1)]
		[HashAttribute(145459180)]
		[EbxFieldMetaAttribute(0x0020, 11, null, false)]
		public PlatformScalableBool DynamicBranchingEnable 
		{
			get
			{
				return _DynamicBranchingEnable;
			}
			set
			{
				_DynamicBranchingEnable = value;
			}
		}
		protected PlatformScalableBool _DynamicBranchingEnable = new PlatformScalableBool();
	

		/// <summary>
		/// Each setting is compared with ==, so the outcome depends on how PlatformScalableBool
		/// defines equality.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MergeRenderPlanesShader))
			{
				return false;
			}
			MergeRenderPlanesShader d = (MergeRenderPlanesShader)obj;
			return this.HDROutputEnable == d.HDROutputEnable && this.DynamicBranchingEnable == d.DynamicBranchingEnable;
		}
	
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ HDROutputEnable.GetHashCode()) * FNV1Hash.Prime ^ DynamicBranchingEnable.GetHashCode();
		}
	
	}

}
