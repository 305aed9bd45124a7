/*
 * Holds a goalkeeper long-throw boost set with the same five float lists and enabled flag as the
 * far-reach class. It uses the same Hash values, FieldIndex values and EbxFieldMeta numbers. Only
 * the class Guid, TypeInfoGuid and Hash differ. The lists start empty and are replaced by
 * reference on set.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Every attribute number on this class and its properties matches the far-reach class. Only
	/// the identifiers on the class itself tell the two apart.
	/// </summary>
	[EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
	[Guid("01f87a16-866e-6c99-6a0a-b594af47c310")]
	[TypeInfoGuid("6c99866e-0a6a-94b5-af47-c310d51f6653")]
	[Hash(-1051996043)]
	public class AttribSchema_gp_contextbaseattribmodifier_gklongthrower : AttribSchema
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

		/// <summary>
		/// Each list begins empty and non-null. Passing null to a setter later is not blocked, and
		/// the getter will then return null.
		/// </summary>
		public AttribSchema_gp_contextbaseattribmodifier_gklongthrower()
		{
			this._GKPositioningBoost = new List<float>();
			this._GKReflexBoost = new List<float>();
			this._GKDivingBoost = new List<float>();
			this._ReactionsBoost = new List<float>();
			this._GKHandlingBoost = new List<float>();
		}
	}
}
