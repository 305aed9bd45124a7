/*
 * Declares an EcsComponent subclass that repeats EcsParticipatingMediaBase's six scalar fields
 * with the same Hash and FieldIndex values. It adds an EcsPropertyBagEdit and a PointerRef
 * declared with typeof(ParticipatingMediaGraph). It derives from EcsComponent directly rather than
 * from EcsParticipatingMediaBase, so code that takes the base type does not accept it.
 */
using System;

#pragma warning disable	// Disable all warnings

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "Volumetric")]
	[Guid("c82320ff-9fbd-ec4f-77da-7f0c98107053")]
	[Hash(-1288867686)]
	public class EcsParticipatingMediaGraphComponent : EcsComponent {
		[Hash(-1566111378)]
		[EbxFieldMeta(16611, 24)]
		[FieldIndex(0)]
		public ushort ObjectLayers { get { return _ObjectLayers; } set { _ObjectLayers = value; } }
		protected ushort _ObjectLayers;
		
		/// <summary>
		/// From here on the second EbxFieldMeta argument runs 4 higher than in
		/// EcsParticipatingMediaBase (32 against 28), so the two classes differ in these values
		/// even where names and hashes match.
		/// </summary>
		[Hash(-796036320)]
		[EbxFieldMeta(16691, 32)]
		[FieldIndex(5)]
		public float AmbientLightingScale { get { return _AmbientLightingScale; } set { _AmbientLightingScale = value; } }
		protected float _AmbientLightingScale;
		
		[Hash(494930922)]
		[EbxFieldMeta(16691, 36)]
		[FieldIndex(2)]
		public float CullingDistance { get { return _CullingDistance; } set { _CullingDistance = value; } }
		protected float _CullingDistance;
		
		[Hash(907867100)]
		[EbxFieldMeta(16547, 40)]
		[FieldIndex(3)]
		public bool RtReflectionsEnable { get { return _RtReflectionsEnable; } set { _RtReflectionsEnable = value; } }
		protected bool _RtReflectionsEnable;
		
		[Hash(-1377775483)]
		[EbxFieldMeta(16547, 41)]
		[FieldIndex(1)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
		protected bool _Enabled;
		
		[Hash(-300845507)]
		[EbxFieldMeta(16547, 42)]
		[FieldIndex(4)]
		public bool UseAsGlobalVolume { get { return _UseAsGlobalVolume; } set { _UseAsGlobalVolume = value; } }
		protected bool _UseAsGlobalVolume;
		
		[Hash(-685037533)]
		[EbxFieldMeta(34, 48)]
		[FieldIndex(7)]
		public EcsPropertyBagEdit ExtendableStoragePrototype { get { return _ExtendableStoragePrototype; } set { _ExtendableStoragePrototype = value; } }
		/// <summary>
		/// Created once per instance. Its FieldIndex 7 comes after the pointer's 6, although this
		/// field is declared first.
		/// </summary>
		protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
		
		[Hash(-1128301951)]
		[EbxFieldMeta(49, 64, typeof(ParticipatingMediaGraph))]
		[FieldIndex(6)]
		public PointerRef ParticipatingMediaGraph { get { return _ParticipatingMediaGraph; } set { _ParticipatingMediaGraph = value; } }
		/// <summary>
		/// No initializer, so it starts as default(PointerRef) until assigned.
		/// </summary>
		protected PointerRef _ParticipatingMediaGraph;
	}
}
