/*
 * Pairs an Enabled flag with a list of atlas texture references, and Equals and GetHashCode both
 * combine those two fields.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

#pragma warning disable 0169

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 0x8, 0x8, "Emitter")]
	[TypeInfoGuid("7602caee-56d9-d716-121c-01a4dd2c4fd8")]
	[Guid("30892617-caee-7602-d956-16d7121c01a4")]
	public class GlobalSortingInfo
	{
		protected List<PointerRef> _AtlasTextureParametersRuntime = new List<PointerRef>();
		protected bool _Enabled;

		[EbxFieldMeta(0x44, 0x0, typeof(AtlasTextureAsset), true, 0x31)]
		[HashAttribute(1461995032)]
		[FieldIndex(1)]
		public List<PointerRef> AtlasTextureParametersRuntime
		{
			get
			{
				return _AtlasTextureParametersRuntime;
			}
			set
			{
				_AtlasTextureParametersRuntime = value;
			}
		}


		[EbxFieldMeta(0x60a3, 0x8, null, false, 0)]
		[HashAttribute(1120599098)]
		[FieldIndex(0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

        /// <summary>
        /// The list is compared with ==, which for List&lt;T&gt; means the same list instance, so
        /// two separately built lists with equal contents do not match.
        /// </summary>
        public override bool Equals(object obj)
        {
			if (obj == null || !(obj is GlobalSortingInfo))
				return false;
			var CastedObj = obj as GlobalSortingInfo;
			return ((AtlasTextureParametersRuntime == CastedObj.AtlasTextureParametersRuntime) && (Enabled == CastedObj.Enabled));
        }

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Uses the list's own reference-based GetHashCode, which keeps it consistent with
				// Equals; if a null list was assigned through the setter, this call throws.
				hash = (hash * FNV1Hash.Prime) ^ this.AtlasTextureParametersRuntime.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Enabled.GetHashCode();
				return hash;
			}
		}
	}
}
