/*
 * Adds one reference to the inherited sound-trait record: a PointerRef whose field metadata names
 * MixGroup, read and written through a property that stores any value without checks.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace
Sdk.Ebx
{
    [EbxClassMeta(48, 8, 96, "AudioLegacy")]
    [Guid("cbc3d5a5-95c8-fa34-3a62-1c639bbca454")]
    [TypeInfoGuid("fa3495c8-623a-631c-9bbc-a45489deeb1d")]
    [Hash(946386555)]
	public class LegacyMixGroupPauseSoundTraitData : SoundTraitData
	{
		protected PointerRef _Group;

		[Hash(596588447)]
		[EbxFieldMeta(49, 104, typeof(MixGroup), false, 0)]
		[FieldIndex(10)]
		public PointerRef Group
		{
			get
			{
				return _Group;
			}
			set
			{
				_Group = value;
			}
		}

	}
}
