/*
 * Holds data for an entity as five properties, each a plain get/set pass-through to a protected
 * backing field with no validation. Four are lists of PointerRef whose metadata names
 * FootballSLCAnimatableWrapperEntityBlueprint as element type, and the fifth is a bool flag.
 * Properties are declared in ascending order of the second EbxFieldMeta value (32 to 64, step 8),
 * not in FieldIndex order, which runs 4, 1, 2, 3, 5.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballSLCShared")]
	[TypeInfoGuid("52f34c60-6b02-8d49-07ed-43ff437fd15f")]
	[Guid("5848dabe-4c60-52f3-026b-498d07ed43ff")]
	public class FootballSLCInterfaceEntityData : EntityData
	{
		/// <summary>
		/// Declared first although its FieldIndex is 4; its second EbxFieldMeta value, 32, is the
		/// lowest in the class.
		/// </summary>
		[FieldIndex(4)]
		[Hash(-447805269)]
		[EbxFieldMeta(68, 32, typeof(FootballSLCAnimatableWrapperEntityBlueprint), true, 49)]
		public List<PointerRef> AnimatableWrapperBlueprints_GameView_SLCCharacters
		{
			get
			{
				return _AnimatableWrapperBlueprints_GameView_SLCCharacters;
			}
			set
			{
				_AnimatableWrapperBlueprints_GameView_SLCCharacters = value;
			}
		}

		/// <summary>
		/// Lowest FieldIndex here, 1, but second by metadata value (40); FieldIndex and declaration
		/// order are independent of each other.
		/// </summary>
		[FieldIndex(1)]
		[Hash(286431183)]
		[EbxFieldMeta(68, 40, typeof(FootballSLCAnimatableWrapperEntityBlueprint), true, 49)]
		public List<PointerRef> AnimatableWrapperBlueprints
		{
			get
			{
				return _AnimatableWrapperBlueprints;
			}
			set
			{
				_AnimatableWrapperBlueprints = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-1983378729)]
		[EbxFieldMeta(68, 48, typeof(FootballSLCAnimatableWrapperEntityBlueprint), true, 49)]
		public List<PointerRef> AnimatableWrapperBlueprints_GameView_Crowd
		{
			get
			{
				return _AnimatableWrapperBlueprints_GameView_Crowd;
			}
			set
			{
				_AnimatableWrapperBlueprints_GameView_Crowd = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-1592154347)]
		[EbxFieldMeta(68, 56, typeof(FootballSLCAnimatableWrapperEntityBlueprint), true, 49)]
		public List<PointerRef> AnimatableWrapperBlueprints_GameView_SLCPlayers
		{
			get
			{
				return _AnimatableWrapperBlueprints_GameView_SLCPlayers;
			}
			set
			{
				_AnimatableWrapperBlueprints_GameView_SLCPlayers = value;
			}
		}

		/// <summary>
		/// The only non-list property, and the only one whose first EbxFieldMeta argument is not
		/// 68.
		/// </summary>
		[FieldIndex(5)]
		[Hash(-1462039659)]
		[EbxFieldMeta(24739, 64, null, false, 0)]
		public bool DisableSLCInterfaceEntity
		{
			get
			{
				return _DisableSLCInterfaceEntity;
			}
			set
			{
				_DisableSLCInterfaceEntity = value;
			}
		}

		/// <summary>
		/// Each list field starts as an empty list, so a getter returns a non-null list until a
		/// setter assigns null; setters store the caller's list reference itself, so later edits to
		/// that list show through the property.
		/// </summary>
		protected List<PointerRef> _AnimatableWrapperBlueprints_GameView_SLCCharacters = new List<PointerRef>();

		protected List<PointerRef> _AnimatableWrapperBlueprints = new List<PointerRef>();

		protected List<PointerRef> _AnimatableWrapperBlueprints_GameView_Crowd = new List<PointerRef>();

		protected List<PointerRef> _AnimatableWrapperBlueprints_GameView_SLCPlayers = new List<PointerRef>();

		/// <summary>
		/// No initializer, so a new instance starts with the flag false.
		/// </summary>
		protected bool _DisableSLCInterfaceEntity;
	}
}
