/*
 * Adds a CreateACharacterTag value and a bool flag to TemplatedProxyEntityTrackData, which itself
 * adds no members to ProxyEntityTrackData. Both properties store and return their fields
 * unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d7b649de-3a93-7137-de07-3df681b676ea")]
	[TypeInfoGuid("71373a93-07de-f63d-81b6-76ea83c90475")]
	[EbxClassMeta((EbxFieldType)49, 8, 72, "TimelineCustomTracksShared")]
	public class CreateACharacterProxyTrackData : TemplatedProxyEntityTrackData
	{
		protected CreateACharacterTag _createacharacterTag;

		protected bool _transferToNextTimeline;

		[EbxFieldMeta((EbxFieldType)24709, 88u, null, false, 0)]
		[FieldIndex(15)]
		[Hash(1997287195u)]
		public CreateACharacterTag createacharacterTag
		{
			get
			{
				return _createacharacterTag;
			}
			set
			{
				_createacharacterTag = value;
			}
		}

		/// <summary>
		/// A new instance reads false here until it is set, because the bool field has no
		/// initializer.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta((EbxFieldType)24739, 92u, null, false, 0)]
		[Hash(265929856u)]
		public bool transferToNextTimeline
		{
			get
			{
				return _transferToNextTimeline;
			}
			set
			{
				_transferToNextTimeline = value;
			}
		}
	}
}
