/*
 * A policy asset holding a list of references to booster effect objects. The list starts empty on
 * a new instance and the setter can replace it.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MEBoosterPackage : DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(MEBoosterEffect), true, 53)]
		public List<PointerRef> BoosterEffects
		{
			get
			{
				return _BoosterEffects;
			}
			set
			{
				_BoosterEffects = value;
			}
		}

		protected List<PointerRef> _BoosterEffects = new List<PointerRef>();
	}
}
