/*
 * Entity data with one AntRef, an int cap and two float distance thresholds, all as get/set
 * properties over protected fields. It adds no logic or equality members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 44, "WSShared")]
	[Guid("0d4bdeb7-d543-62e4-c3f0-b4fb1164cfbd")]
	public class CharacterAnimationValronoEntityData : EntityData
	{
		/// <summary>
		/// Created here, so ValronoEnumGamestate returns an object before any assignment. It
		/// carries FieldIndex 4 though it is declared first.
		/// </summary>
		protected AntRef _ValronoEnumGamestate = new AntRef();
		protected int _MaxHighValronoCharacters;
		protected float _HighValronoDistanceThreshold;
		protected float _MediumValronoDistanceThreshold;

		[FieldIndex(4)]
		[EbxFieldMeta(36, 12u, null, false, 0)]
		public AntRef ValronoEnumGamestate
		{
			get => _ValronoEnumGamestate;
			set => _ValronoEnumGamestate = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 32u, null, false, 0)]
		public int MaxHighValronoCharacters
		{
			get => _MaxHighValronoCharacters;
			set => _MaxHighValronoCharacters = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		public float HighValronoDistanceThreshold
		{
			get => _HighValronoDistanceThreshold;
			set => _HighValronoDistanceThreshold = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		public float MediumValronoDistanceThreshold
		{
			get => _MediumValronoDistanceThreshold;
			set => _MediumValronoDistanceThreshold = value;
		}
	}
}
