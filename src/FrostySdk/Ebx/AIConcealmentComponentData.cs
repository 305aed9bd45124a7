/*
 * Holds settings for a concealment component as GameComponentData: two enums choosing the
 * concealment kind and its origin, a cylinder radius and height, a time to live and an initial
 * delay. All six are plain properties without checks, so a zero or negative radius, height or time
 * is stored as given. Offsets run from 96 to 116 in steps of 4 and FieldIndex runs from 6 to 11 in
 * the same order, so here the two numberings agree.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{ 
	// AssetClassGuid = cf9f124c-2fe2-f42d-cd9c-7e3e5412ab32
	[Guid("cf9f124c-2fe2-f42d-cd9c-7e3e5412ab32")]
	[ArrayGuid("061fe0da-986b-5281-df37-7ba9abb41092")]
	[EbxClassMeta(53, 16, 128, "BattleAIShared")]
	public class AIConcealmentComponentData : GameComponentData
	{
		protected ConcealmentType _ConcealmentType;
		protected ConcealmentOrigin _ConcealmentOrigin;
		protected float _CylinderRadius;
		protected float _CylinderHeight;
		protected float _TimeToLive;
		protected float _InitialDelay;

		[FieldIndex(6)]
		[EbxFieldMeta(24714, 96, null, false, 0)]
		public ConcealmentType ConcealmentType
		{
			get => _ConcealmentType;
			set => _ConcealmentType = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24714, 100, null, false, 0)]
		public ConcealmentOrigin ConcealmentOrigin
		{
			get => _ConcealmentOrigin;
			set => _ConcealmentOrigin = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float CylinderRadius
		{
			get => _CylinderRadius;
			set => _CylinderRadius = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 108, null, false, 0)]
		public float CylinderHeight
		{
			get => _CylinderHeight;
			set => _CylinderHeight = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 112, null, false, 0)]
		public float TimeToLive
		{
			get => _TimeToLive;
			set => _TimeToLive = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 116, null, false, 0)]
		public float InitialDelay
		{
			get => _InitialDelay;
			set => _InitialDelay = value;
		}

	}
}
