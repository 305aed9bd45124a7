/*
 * Declares an EcsComponent subclass with six settable scalars (a ushort, two floats and three
 * bools), each with Hash, EbxFieldMeta and FieldIndex attributes and no validation. Declarations
 * follow the second EbxFieldMeta argument from 24 to 38, while FieldIndex numbers the fields 0 to
 * 5 in a different order.
 */
using System;

#pragma warning disable	// Disable all warnings

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "Volumetric")]
	[Guid("31b0f591-faed-a138-718d-6736b2d4150c")]
	[Hash(-356537482)]
	public class EcsParticipatingMediaBase : EcsComponent {
		[Hash(-1566111378)]
		[EbxFieldMeta(16611, 24)]
		[FieldIndex(0)]
		public ushort ObjectLayers { get { return _ObjectLayers; } set { _ObjectLayers = value; } }
		protected ushort _ObjectLayers;
		
		[Hash(-796036320)]
		[EbxFieldMeta(16691, 28)]
		[FieldIndex(5)]
		public float AmbientLightingScale { get { return _AmbientLightingScale; } set { _AmbientLightingScale = value; } }
		protected float _AmbientLightingScale;
		
		/// <summary>
		/// No range checks: a negative CullingDistance or lighting scale is stored as given.
		/// </summary>
		[Hash(494930922)]
		[EbxFieldMeta(16691, 32)]
		[FieldIndex(2)]
		public float CullingDistance { get { return _CullingDistance; } set { _CullingDistance = value; } }
		protected float _CullingDistance;
		
		[Hash(907867100)]
		[EbxFieldMeta(16547, 36)]
		[FieldIndex(3)]
		public bool RtReflectionsEnable { get { return _RtReflectionsEnable; } set { _RtReflectionsEnable = value; } }
		protected bool _RtReflectionsEnable;
		
		/// <summary>
		/// Enabled defaults to false, like the other bools, until it is set.
		/// </summary>
		[Hash(-1377775483)]
		[EbxFieldMeta(16547, 37)]
		[FieldIndex(1)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
		protected bool _Enabled;
		
		[Hash(-300845507)]
		[EbxFieldMeta(16547, 38)]
		[FieldIndex(4)]
		public bool UseAsGlobalVolume { get { return _UseAsGlobalVolume; } set { _UseAsGlobalVolume = value; } }
		protected bool _UseAsGlobalVolume;
	}
}
