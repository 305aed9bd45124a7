/*
 * Holds global cloth simulation settings as a data container: counts, step sizes and switches
 * exposed as attributed properties with no logic. Only the id is computed. Reading __Id goes
 * through the overridable GetId, which builds a name from the runtime type and its class metadata
 * when the stored id is empty. System.Reflection supplies GetCustomAttribute for that lookup.
 */
using System.Reflection;

namespace Sdk.Ebx {
	[HashAttribute(1037854319)]
	[GuidAttribute("0c881658-9e4c-be61-7add-b9f6a28c73e5")]
	[EbxClassMetaAttribute(49, 8, 48, "WarpClothBase")]
	public class WarpClothSystemSettings : DataContainer {
		/// <summary>
		/// Raw id written by the __Id setter; the getter never returns it directly, only through
		/// GetId.
		/// </summary>
		protected CString __id;
		protected float _SettlingSubstepDt;
		protected uint _ExtraSettlingSteps;
		protected uint _MemoryPoolHeapCoreSize;
		protected uint _MemoryPoolGarbageCollectFrameInterval;
		protected uint _MaxColliderWarpClothCount;
		protected uint _FullDampingFramesAfterSettling;
		protected float _SettlingSubstepSplitRatio;
		protected uint _MaxColliderMeshCount;
		protected uint _SettlingSubsteps;
		protected bool _MemoryPoolEnabled;
		protected bool _WarpClothEnabled;
		protected bool _RemoveSimulationOnWarpClothEntities;
		protected bool _SettleOnReinit;

		#region -- Properties --

		/// <summary>
		/// Getter and setter are asymmetric: setting stores the value as given, while getting
		/// returns GetId, so assigning an empty id makes reads fall back to the derived name.
		/// </summary>
		[FieldIndexAttribute(-2)]
		[DisplayNameAttribute("Id")]
		[EbxFieldMetaAttribute(8310, 8U, null, false, 0)]
		[CategoryAttribute("Annotations")]
		[IsTransientAttribute]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		/// <summary>
		/// Field indices here don't follow declaration order; WarpClothEnabled further down carries
		/// index 0.
		/// </summary>
		[HashAttribute(-1749941101)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16691, 24U, null, false, 0)]
		public float SettlingSubstepDt { get { return _SettlingSubstepDt; } set { _SettlingSubstepDt = value; } }
		[HashAttribute(2008640145)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16643, 28U, null, false, 0)]
		public uint ExtraSettlingSteps { get { return _ExtraSettlingSteps; } set { _ExtraSettlingSteps = value; } }
		[HashAttribute(958676051)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(16643, 32U, null, false, 0)]
		public uint MemoryPoolHeapCoreSize { get { return _MemoryPoolHeapCoreSize; } set { _MemoryPoolHeapCoreSize = value; } }
		[HashAttribute(963636784)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(16643, 36U, null, false, 0)]
		public uint MemoryPoolGarbageCollectFrameInterval { get { return _MemoryPoolGarbageCollectFrameInterval; } set { _MemoryPoolGarbageCollectFrameInterval = value; } }
		[HashAttribute(-623985937)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16643, 40U, null, false, 0)]
		public uint MaxColliderWarpClothCount { get { return _MaxColliderWarpClothCount; } set { _MaxColliderWarpClothCount = value; } }
		[HashAttribute(1734649971)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(16643, 44U, null, false, 0)]
		public uint FullDampingFramesAfterSettling { get { return _FullDampingFramesAfterSettling; } set { _FullDampingFramesAfterSettling = value; } }
		[HashAttribute(-1238704947)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16691, 48U, null, false, 0)]
		public float SettlingSubstepSplitRatio { get { return _SettlingSubstepSplitRatio; } set { _SettlingSubstepSplitRatio = value; } }
		[HashAttribute(87783605)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16643, 52U, null, false, 0)]
		public uint MaxColliderMeshCount { get { return _MaxColliderMeshCount; } set { _MaxColliderMeshCount = value; } }
		[HashAttribute(420318731)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16643, 56U, null, false, 0)]
		public uint SettlingSubsteps { get { return _SettlingSubsteps; } set { _SettlingSubsteps = value; } }
		[HashAttribute(1340907901)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(16547, 60U, null, false, 0)]
		public bool MemoryPoolEnabled { get { return _MemoryPoolEnabled; } set { _MemoryPoolEnabled = value; } }
		[HashAttribute(127878149)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16547, 61U, null, false, 0)]
		public bool WarpClothEnabled { get { return _WarpClothEnabled; } set { _WarpClothEnabled = value; } }
		[HashAttribute(1104179484)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16547, 62U, null, false, 0)]
		public bool RemoveSimulationOnWarpClothEntities { get { return _RemoveSimulationOnWarpClothEntities; } set { _RemoveSimulationOnWarpClothEntities = value; } }
		[HashAttribute(819808185)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(16547, 63U, null, false, 0)]
		public bool SettleOnReinit { get { return _SettleOnReinit; } set { _SettleOnReinit = value; } }
		#endregion

		#region -- Inheritance methods --

		/// <summary>
		/// Subclasses can override this to change how the id is derived. The base version uses
		/// GetType, so a subclass instance reports its own type name, not this class's.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				// Example: with the global flag on and the class metadata namespace
				// "WarpClothBase", the result is "WarpClothBase.WarpClothSystemSettings"; with the
				// flag off it is just "WarpClothSystemSettings".
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute val = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// The attribute may be absent, so null is checked, and an empty namespace is
					// skipped to avoid a leading dot.
					if (val != null && val.Namespace != "") {
						return val.Namespace + "." + GetType().Name;
					}
				}
				// Reached when the flag is off, the attribute is missing, or its namespace is
				// empty.
				return GetType().Name;
			}
			return __id;
		}
		#endregion
	}
}
