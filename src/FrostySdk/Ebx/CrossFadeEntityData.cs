/*
 * Adds one int to EntityData in a protected field behind a plain property. Nothing checks its
 * range, so zero, negative or very large amounts are stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("69f93362-539b-35cd-2add-33cfcc0011d4")]
	[EbxClassMeta((EbxFieldType)49, 8, 24, "RalreLinCommonShared")]
	[TypeInfoGuid("35cd539b-dd2a-cf33-cc00-11d4b578bf67")]
	public class CrossFadeEntityData : EntityData
	{
		protected int _CrossFadeAmount;

		[EbxFieldMeta((EbxFieldType)24819, 32u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(405291900u)]
		public int CrossFadeAmount
		{
			get
			{
				return _CrossFadeAmount;
			}
			set
			{
				_CrossFadeAmount = value;
			}
		}
	}
}
