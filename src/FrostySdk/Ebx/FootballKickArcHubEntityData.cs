/*
 * Pairs FootballKickArcGeo, a pointer to an ObjectBlueprint, with a Visible flag. Neither property
 * validates or reacts to assignment.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("72c2d72f-92af-3f59-b124-9bd22f65fc8c")]
	[Guid("92936206-d72f-72c2-af92-593fb1249bd2")]
	public class FootballKickArcHubEntityData : EntityData
	{
		[EbxFieldMeta(49, 32, typeof(ObjectBlueprint), false, 0)]
		[Hash(1753211913)]
		[FieldIndex(1)]
		public PointerRef FootballKickArcGeo
		{
			get
			{
				return _FootballKickArcGeo;
			}
			set
			{
				_FootballKickArcGeo = value;
			}
		}

		/// <summary>
		/// Its metadata number is 40, eight above the pointer field at 32.
		/// </summary>
		[EbxFieldMeta(24739, 40, null, false, 0)]
		[Hash(-997037432)]
		[FieldIndex(2)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		/// <summary>
		/// The pointer stays at its default and Visible at false until they are assigned.
		/// </summary>
		protected PointerRef _FootballKickArcGeo;
		protected bool _Visible;
	}
}
