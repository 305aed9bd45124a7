/*
 * Holds a goalkeeper far-reach boost set: the same five float lists as the crosses class, with
 * matching Hash values, plus an enabled flag but no activation time. Each list is created empty in
 * the constructor. Each setter swaps in the caller's list reference without copying it, so later
 * changes to that list show through the property.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// The third EbxClassMeta number is 48 here. The crosses class, which has one more int
	/// property, uses 56.
	/// </summary>
	[EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
	[Guid("9dbb1953-887c-5020-0415-295e9ca904da")]
	[TypeInfoGuid("5020887c-1504-5e29-9ca9-04daff94293e")]
	[Hash(486426942)]
	public class AttribSchema_gp_contextbaseattribmodifier_gkfarreach : AttribSchema
	{
		protected List<float> _GKPositioningBoost;

		protected List<float> _GKReflexBoost;

		protected List<float> _GKDivingBoost;

		protected List<float> _ReactionsBoost;

		protected List<float> _GKHandlingBoost;

		protected bool _IsEnabled;

		[Hash(190885661)]
		[EbxFieldMeta(68, 40, null, true, 16691)]
		[FieldIndex(7)]
		public List<float> GKPositioningBoost
		{
			get
			{
				return this._GKPositioningBoost;
			}
			set
			{
				this._GKPositioningBoost = value;
			}
		}

		[Hash(590899278)]
		[EbxFieldMeta(68, 48, null, true, 16691)]
		[FieldIndex(6)]
		public List<float> GKReflexBoost
		{
			get
			{
				return this._GKReflexBoost;
			}
			set
			{
				this._GKReflexBoost = value;
			}
		}

		[Hash(-1195661190)]
		[EbxFieldMeta(68, 56, null, true, 16691)]
		[FieldIndex(4)]
		public List<float> GKDivingBoost
		{
			get
			{
				return this._GKDivingBoost;
			}
			set
			{
				this._GKDivingBoost = value;
			}
		}

		[Hash(-1174099592)]
		[EbxFieldMeta(68, 64, null, true, 16691)]
		[FieldIndex(3)]
		public List<float> ReactionsBoost
		{
			get
			{
				return this._ReactionsBoost;
			}
			set
			{
				this._ReactionsBoost = value;
			}
		}

		[Hash(1076041889)]
		[EbxFieldMeta(68, 72, null, true, 16691)]
		[FieldIndex(5)]
		public List<float> GKHandlingBoost
		{
			get
			{
				return this._GKHandlingBoost;
			}
			set
			{
				this._GKHandlingBoost = value;
			}
		}

		/// <summary>
		/// Defaults to false. The lists are filled or left empty independently of this flag.
		/// </summary>
		[Hash(1006933623)]
		[EbxFieldMeta(16547, 80, null, false, 0)]
		[FieldIndex(2)]
		public bool IsEnabled
		{
			get
			{
				return this._IsEnabled;
			}
			set
			{
				this._IsEnabled = value;
			}
		}

		public AttribSchema_gp_contextbaseattribmodifier_gkfarreach()
		{
			// These five lines give every list getter a non-null, empty list from the start.
			this._GKPositioningBoost = new List<float>();
			this._GKReflexBoost = new List<float>();
			this._GKDivingBoost = new List<float>();
			this._ReactionsBoost = new List<float>();
			this._GKHandlingBoost = new List<float>();
		}
	}
}
