/*
 * Stores the settings of a spline path builder entity as plain backing fields behind pass-through
 * properties. Nothing is validated, so the count, width and step values keep whatever a caller
 * assigns.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("bd9cee49-5ee4-7198-295d-9d81f46b3122")]
	[ArrayGuid("1a156ed6-0706-bc3f-98d6-14edab61754b")]
	public class UISplinePathBuilderEntityData : EntityData
	{
		protected Realm _Realm;
		protected uint _InputCount;
		protected float _LineWidth;
		/// <summary>
		/// SubdivisionSteps is a signed int with no range check, so zero or negative values are
		/// stored as given. InputCount above it is unsigned and cannot go below zero.
		/// </summary>
		protected int _SubdivisionSteps;

		[EbxFieldMeta(24714, 12)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		[EbxFieldMeta(24838, 16)]
		[FieldIndex(2)]
		public uint InputCount
		{
			get { return _InputCount; }
			set { _InputCount = value; }
		}
		[EbxFieldMeta(24886, 20)]
		[FieldIndex(3)]
		public float LineWidth
		{
			get { return _LineWidth; }
			set { _LineWidth = value; }
		}
		[EbxFieldMeta(24822, 24)]
		[FieldIndex(4)]
		public int SubdivisionSteps
		{
			get { return _SubdivisionSteps; }
			set { _SubdivisionSteps = value; }
		}
	}
}
