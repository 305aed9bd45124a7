/*
 * Holds a reduced goalkeeper boost set with only the reflex and reactions float lists plus an
 * enabled flag. Both lists are created empty in the constructor and replaced by reference through
 * their setters.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// The third EbxClassMeta number drops to 40 here, the smallest in this document, matching this
	/// class's shorter property set.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
	[Guid("2aa3eb6c-999b-3751-b64f-1bbf542b4a7a")]
	[TypeInfoGuid("3751999b-4fb6-bf1b-542b-4a7af90d2859")]
	[Hash(-720938260)]
	public class AttribSchema_gp_contextbaseattribmodifier_gkquickreflexes : AttribSchema
	{
		protected List<float> _GKReflexBoost;

		protected List<float> _ReactionsBoost;

		protected bool _IsEnabled;

		[Hash(590899278)]
		[EbxFieldMeta(68, 40, null, true, 16691)]
		[FieldIndex(4)]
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

		[Hash(-1174099592)]
		[EbxFieldMeta(68, 48, null, true, 16691)]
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

		[Hash(1006933623)]
		[EbxFieldMeta(16547, 56, null, false, 0)]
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

		public AttribSchema_gp_contextbaseattribmodifier_gkquickreflexes()
		{
			// Only two lists exist here, so only two are created, and each starts empty.
			this._GKReflexBoost = new List<float>();
			this._ReactionsBoost = new List<float>();
		}
	}
}
