/*
 * Holds two pointers, Blueprint and DummyBlueprint, both with metadata naming Blueprint.
 * ChallengeProviderEntityData builds on it with a third pointer at FieldIndex 3.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "RaceUIMenuCommon")]
	[Guid("8d707277-68d1-6f75-321a-511a9900d43f")]
	public class MenuPanelItemProviderEntityData : EntityData
	{
		#region -- Properties --

		[EbxFieldMeta(50, 12, typeof(Blueprint), false, 0)]
		[FieldIndex(1)]
		public PointerRef Blueprint
		{
			get { return _Blueprint; }
			set { _Blueprint = value; }
		}
		/// <summary>
		/// Each pointer is stored as given, and setting one does not affect the other.
		/// </summary>
		protected PointerRef _Blueprint;

		[EbxFieldMeta(50, 16, typeof(Blueprint), false, 0)]
		[FieldIndex(2)]
		public PointerRef DummyBlueprint
		{
			get { return _DummyBlueprint; }
			set { _DummyBlueprint = value; }
		}
		protected PointerRef _DummyBlueprint;

		#endregion

		public MenuPanelItemProviderEntityData()
		{
		}
	}
}
