/*
 * Holds two points, LookAt and LookFrom, plus flags for reversing direction and for treating the
 * points as world space, all as properties over protected fields.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 64, "TormetroRenderingShared")]
	[Guid("c3fa722c-47b2-80c0-fed4-2b159f9f71ca"), TypeInfoGuid("80c047b2-d4fe-152b-9f9f-71ca528595a6"), Hash(2019199259)]
	public class TormetroTransformLookAtData : EntityData
	{
		[FieldIndex(1), Hash(-1972292142), EbxFieldMeta(32, 32, null, false, 0)]
		public Vec3 LookAt { get => _LookAt;set => _LookAt = value; }
		/// <summary>
		/// Both Vec3 fields start as new Vec3 values rather than being left unset, so a freshly
		/// built object already has both points.
		/// </summary>
		protected Vec3 _LookAt = new Vec3();
		[FieldIndex(2), Hash(1598397173), EbxFieldMeta(32, 48, null, false, 0)]
		public Vec3 LookFrom { get => _LookFrom;set => _LookFrom = value; }
		protected Vec3 _LookFrom = new Vec3();
		/// <summary>
		/// ReverseDirection is declared first but has FieldIndex 4, after IsWorldSpace's 3; both
		/// default to false.
		/// </summary>
		[FieldIndex(4), Hash(-534047053), EbxFieldMeta(16547, 64, null, false, 0)]
		public bool ReverseDirection { get => _ReverseDirection;set => _ReverseDirection = value; }
		protected bool _ReverseDirection;
		[FieldIndex(3), Hash(669406169), EbxFieldMeta(16547, 65, null, false, 0)]
		public bool IsWorldSpace { get => _IsWorldSpace;set => _IsWorldSpace = value; }
		protected bool _IsWorldSpace;
	};
}
