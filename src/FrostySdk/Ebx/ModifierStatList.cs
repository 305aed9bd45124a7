/*
 * Holds a list of BWStatAggragationElement values on top of DataContainerPolicyAsset. The values
 * are stored inline rather than as references. The list starts empty, and its setter replaces the
 * instance without copying.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ModifierStatList : DataContainerPolicyAsset
	{
		protected List<BWStatAggragationElement> _StatList = new List<BWStatAggragationElement>();

		[FieldIndex(1), EbxFieldMeta(65, 12, typeof(BWStatAggragationElement), true, 41)]
		public List<BWStatAggragationElement> StatList
		{
			get
			{
				return _StatList;
			}
			set
			{
				_StatList = value;
			}
		}
	}
}
#pragma warning restore
