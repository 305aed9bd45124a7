/*
 * Timeline track data that extends TemplatedProxyEntityTrackData with a CreateACharacterTag and a
 * transferToNextTimeline flag. Both are plain properties over protected fields, and their
 * FieldIndex values of 15 and 16 follow the base type's fields.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0048, "TimelineCustomTracksShared")]
	[Guid("d7b649de-3a93-7137-de07-3df681b676ea")]
	[TypeInfoGuid("71373a93-07de-f63d-81b6-76ea83c90475")]
	[Hash(-157753305)]
	public class CreateACharacterProxyTrackData : TemplatedProxyEntityTrackData
	{
		[Hash(1997287195)]
		[EbxFieldMeta(0x6085, 0x00000058, null,  false, 0)]
		[FieldIndex(15)]
		public CreateACharacterTag createacharacterTag { get => _createacharacterTag; set => _createacharacterTag = value; }
		protected CreateACharacterTag _createacharacterTag;
		/// <summary>
		/// The property names here start in lower case, unlike the rest of these types. Renaming
		/// them changes the public member names that callers bind to.
		/// </summary>
		[Hash(265929856)]
		[EbxFieldMeta(0x60a3, 0x0000005C, null,  false, 0)]
		[FieldIndex(16)]
		public bool transferToNextTimeline { get => _transferToNextTimeline; set => _transferToNextTimeline = value; }
		protected bool _transferToNextTimeline;
	}
}
