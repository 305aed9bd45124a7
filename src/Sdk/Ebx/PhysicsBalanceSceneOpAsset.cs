/*
 * Holds the settings of a scene operation derived from SceneOpAsset: three single PointerRef links
 * and two lists of PointerRef, each a plain property. The EbxFieldMeta attributes name the type
 * each link refers to: AntAsset for all of them except SupportJoints, which names
 * JointMapTemplateIDAsset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "AnimationDrivenRagdoll")]
	[Guid("ea5ab991-aa1c-8e13-1081-d530f43d10ee")]
	[Hash(490810023)]
	public class PhysicsBalanceSceneOpAsset : SceneOpAsset
	{
		[Hash(-1338693603)]
		[EbxFieldMeta(49, 48u, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef SupportRadius
		{
			get
			{
				return _SupportRadius;
			}
			set
			{
				_SupportRadius = value;
			}
		}

		[Hash(-239449765)]
		[EbxFieldMeta(49, 56u, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef UseContacts
		{
			get
			{
				return _UseContacts;
			}
			set
			{
				_UseContacts = value;
			}
		}

		[Hash(1434564845)]
		[EbxFieldMeta(68, 64u, typeof(JointMapTemplateIDAsset), true, 48)]
		[FieldIndex(4)]
		public List<PointerRef> SupportJoints
		{
			get
			{
				return _SupportJoints;
			}
			set
			{
				_SupportJoints = value;
			}
		}

		[Hash(-1832694966)]
		[EbxFieldMeta(68, 72u, typeof(AntAsset), true, 48)]
		[FieldIndex(5)]
		public List<PointerRef> SupportPoints
		{
			get
			{
				return _SupportPoints;
			}
			set
			{
				_SupportPoints = value;
			}
		}

		[Hash(-461652993)]
		[EbxFieldMeta(49, 80u, typeof(AntAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef BalanceOutput
		{
			get
			{
				return _BalanceOutput;
			}
			set
			{
				_BalanceOutput = value;
			}
		}

		protected PointerRef _SupportRadius;

		protected PointerRef _UseContacts;

		/// <summary>
		/// Both lists start empty rather than null, so callers can add entries at once. The setters
		/// store the caller's list reference itself rather than a copy, so later changes to that
		/// list show through these properties.
		/// </summary>
		protected List<PointerRef> _SupportJoints = new List<PointerRef>();

		protected List<PointerRef> _SupportPoints = new List<PointerRef>();

		protected PointerRef _BalanceOutput;
	}
}
