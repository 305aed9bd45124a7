/*
 * Adds one float In property to GolfClientEventSyncedPropertyEntityData. The accessors pass
 * straight through to _In, which starts at 0 like any float field.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("10aedb7c-1651-bfbf-ea9d-f6d6e958e812")]
	[EbxClassMeta(49, 8, 32, "RalreLinCommonShared")]
	public class GolfClientEventSyncedFloatEntityData : GolfClientEventSyncedPropertyEntityData
	{
		[Hash(-1251987194)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		[FieldIndex(6)]
		public float In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		protected float _In;
	}
}
