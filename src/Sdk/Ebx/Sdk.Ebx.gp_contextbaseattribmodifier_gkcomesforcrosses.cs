/*
 * Holds a goalkeeper boost set used when coming for crosses: five float lists, an integer
 * activation time and an enabled flag. The constructor creates each list empty, so list getters on
 * a new object return an empty list rather than null. A setter replaces the whole list reference,
 * so an assigned list is shared with the caller rather than copied. The same five list names, with
 * the same Hash values, appear in the classes that follow.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("70e90807-918e-d35f-3a1d-9d942ce122b8")]
	[TypeInfoGuid("d35f918e-1d3a-949d-2ce1-22b8f30b5f57")]
	[Hash(1097517844)]
	public class AttribSchema_gp_contextbaseattribmodifier_gkcomesforcrosses : AttribSchema
	{
		protected List<float> _GKPositioningBoost;

		protected List<float> _GKReflexBoost;

		protected List<float> _GKDivingBoost;

		protected List<float> _ReactionsBoost;

		protected List<float> _GKHandlingBoost;

		/// <summary>
		/// Unlike the float and bool properties in this document, ActivationTime uses 16627 as its
		/// first EbxFieldMeta number. It defaults to 0.
		/// </summary>
		protected int _ActivationTime;

		protected bool _IsEnabled;

		/// <summary>
		/// On every List&lt;float&gt; property here, the fourth EbxFieldMeta argument is true and
		/// the fifth is 16691, the number the float properties use first. The second numbers step
		/// by 8 from 40 to 72.
		/// </summary>
		[Hash(190885661)]
		[EbxFieldMeta(68, 40, null, true, 16691)]
		[FieldIndex(8)]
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
		[FieldIndex(7)]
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
		[FieldIndex(5)]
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
		[FieldIndex(4)]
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
		[FieldIndex(6)]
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

		[Hash(1065229156)]
		[EbxFieldMeta(16627, 80, null, false, 0)]
		[FieldIndex(3)]
		public int ActivationTime
		{
			get
			{
				return this._ActivationTime;
			}
			set
			{
				this._ActivationTime = value;
			}
		}

		[Hash(1006933623)]
		[EbxFieldMeta(16547, 84, null, false, 0)]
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

		public AttribSchema_gp_contextbaseattribmodifier_gkcomesforcrosses()
		{
			// The lists are created here rather than at declaration. Without these lines, each
			// list getter would return null until its setter ran.
			this._GKPositioningBoost = new List<float>();
			this._GKReflexBoost = new List<float>();
			this._GKDivingBoost = new List<float>();
			this._ReactionsBoost = new List<float>();
			this._GKHandlingBoost = new List<float>();
		}
	}
}
