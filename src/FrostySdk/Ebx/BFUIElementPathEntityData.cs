/*
 * Holds the settings of a path UI element as a plain data class: a PathData reference, an
 * anti-alias width and a UseAbsolutePathCoordinates flag. Each passes straight through to a
 * protected backing field.
 */
using FrostySdk.Attributes;
using FrostySdk;
using System;

namespace FrostySdk.Ebx
{
	[Guid("28ecb43a-4fc3-febe-0c78-6f24754078e7")]
	[ArrayGuid("34eef654-454e-ad76-c82d-83e9ebba5a81")]
	[EbxClassMeta(53, 16, 288, "CasablancaShared")]
	public class BFUIElementPathEntityData : BFUIElementEntityData
	{
		/// <summary>
		/// PathData passes null as its EbxFieldMeta type argument, so no target type is recorded
		/// for the reference.
		/// </summary>
		[FieldIndex( 16)]
		[EbxFieldMeta(50, 272, null, false, 0)]
		public PointerRef PathData
		{
			get
			{
				return this._PathData;
			}
			set
			{
				this._PathData = value;
			}
		}

		[EbxFieldMeta(24886, 276, null, false, 0)]
		[FieldIndex( 17)]
		public float AntialiasWidth
		{
			get
			{
				return this._AntialiasWidth;
			}
			set
			{
				this._AntialiasWidth = value;
			}
		}

		[EbxFieldMeta(24742, 280, null, false, 0)]
		[FieldIndex( 18)]
		public bool UseAbsolutePathCoordinates
		{
			get
			{
				return this._UseAbsolutePathCoordinates;
			}
			set
			{
				this._UseAbsolutePathCoordinates = value;
			}
		}

		public BFUIElementPathEntityData()
		{
		}

		/// <summary>
		/// Without initializers, AntialiasWidth starts at 0 and UseAbsolutePathCoordinates starts
		/// false.
		/// </summary>
		protected PointerRef _PathData;

		protected float _AntialiasWidth;

		protected bool _UseAbsolutePathCoordinates;
	}
}
