/*
 * Adds one pointer field, EventMetaData, to the two Blueprint pointers inherited from
 * MenuPanelItemProviderEntityData, and only stores data.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 24, "RaceShared")]
	[Guid("8222da99-8925-5b5e-29dc-b43edb7863bb")]
	public class ChallengeProviderEntityData : MenuPanelItemProviderEntityData
	{
		#region -- Properties --

		/// <summary>
		/// FieldIndex 3 continues after the base class's Blueprint (1) and DummyBlueprint (2), so
		/// the indices run on across the inheritance chain.
		/// </summary>
		[EbxFieldMeta(50, 20, typeof(EventMetaDataCollection), false, 0)]
		[FieldIndex(3)]
		public PointerRef EventMetaData
		{
			get { return _EventMetaData; }
			set { _EventMetaData = value; }
		}
		protected PointerRef _EventMetaData;

		#endregion

		public ChallengeProviderEntityData()
		{
		}
	}
}
