/*
 * Extends FakePhysicsMeshComponentData with an on/off flag, a list of LinearTransform values and a
 * nested binding object. The list and the binding start as new instances, so their getters return
 * non-null until a setter stores null.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 176, "JalreToShared")]
	[Guid("5d2c1d98-6653-6715-1b19-0f9a5a298919")]
	[ArrayGuid("d237aceb-e9c6-eb2c-27c6-e9a96f78df02")]
	public class CharacterAnimatableMeshProxyComponentData : FakePhysicsMeshComponentData
	{
		protected bool _Enabled;

		protected List<LinearTransform> _MeshTransforms = new List<LinearTransform>();

		protected CharacterAnimatableMeshProxyComponentBinding _Binding = new CharacterAnimatableMeshProxyComponentBinding();

		[EbxFieldMeta(72, 128, typeof(LinearTransform), true, 53289)]
		[FieldIndex(11)]
		public List<LinearTransform> MeshTransforms
		{
			get
			{
				return _MeshTransforms;
			}
			set
			{
				_MeshTransforms = value;
			}
		}
		[EbxFieldMeta(41, 132, null, false, 0)]
		[FieldIndex(13)]
		public CharacterAnimatableMeshProxyComponentBinding Binding
		{
			get
			{
				return _Binding;
			}
			set
			{
				_Binding = value;
			}
		}
		/// <summary>
		/// FieldIndex 12 places this between MeshTransforms (11) and Binding (13), even though it
		/// is declared last.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(24742, 172, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
