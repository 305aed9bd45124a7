/*
 * Holds a goalkeeper boost set for rushing out of goal: a positioning list, acceleration and
 * sprint lists, and an enabled flag. Each list is created empty in the constructor and replaced by
 * reference on set.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
	[Guid("198b6172-2a38-d742-9e85-a459bec86c71")]
	[TypeInfoGuid("d7422a38-859e-59a4-bec8-6c7125022fae")]
	[Hash(623649270)]
	public class AttribSchema_gp_contextbaseattribmodifier_gkrushesoutofgoal : AttribSchema
	{
		protected List<float> _GKPositioningBoost;

		/// <summary>
		/// AccelerationBoost and SprintBoost appear only in this class. Each has its own Hash
		/// value, while GKPositioningBoost keeps the same Hash as in the other goalkeeper classes.
		/// </summary>
		protected List<float> _AccelerationBoost;

		protected List<float> _SprintBoost;

		protected bool _IsEnabled;

		[Hash(190885661)]
		[EbxFieldMeta(68, 40, null, true, 16691)]
		[FieldIndex(5)]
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

		[Hash(478894211)]
		[EbxFieldMeta(68, 48, null, true, 16691)]
		[FieldIndex(3)]
		public List<float> AccelerationBoost
		{
			get
			{
				return this._AccelerationBoost;
			}
			set
			{
				this._AccelerationBoost = value;
			}
		}

		[Hash(583136731)]
		[EbxFieldMeta(68, 56, null, true, 16691)]
		[FieldIndex(4)]
		public List<float> SprintBoost
		{
			get
			{
				return this._SprintBoost;
			}
			set
			{
				this._SprintBoost = value;
			}
		}

		[Hash(1006933623)]
		[EbxFieldMeta(16547, 64, null, false, 0)]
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
		/// The three lists start empty and non-null, and IsEnabled starts false.
		/// </summary>
		public AttribSchema_gp_contextbaseattribmodifier_gkrushesoutofgoal()
		{
			this._GKPositioningBoost = new List<float>();
			this._AccelerationBoost = new List<float>();
			this._SprintBoost = new List<float>();
		}
	}
}
