/*
 * Bundles three pointers (graph data, instance data and a preset), two uint ids, a list of
 * container parameters and a flag byte. Every property is a plain field accessor. All behaviour
 * lies in Equals and GetHashCode, which walk the same seven members, so the two stay consistent
 * only if any new member is added to both.
 */
using System.Collections.Generic;
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(34, 8, 32, "MetaMorph")]
		[Guid("a267c10a-94a4-8a6e-8799-f0d387036171")]
		[Hash(1454477050)]
		public class MetaMorphStaticState
		{
			protected PointerRef _GraphData;
			protected PointerRef _InstanceData;
			protected PointerRef _Preset;
			protected uint _BlendId;
			protected uint _MultiStreamId;
			/// <summary>
			/// Starts as an empty list, not null, so DataContainerParams.GetHashCode inside
			/// GetHashCode does not throw unless a caller assigns null.
			/// </summary>
			protected List<MetaMorphDataContainerStateParameter> _DataContainerParams = new List<MetaMorphDataContainerStateParameter>();
			protected byte _FieldFlagChanged0;

			[Hash(-46139158)]
			[EbxFieldMeta(49, 0, typeof(MetaMorphGraphData), false, 0)]
			[FieldIndex(0)]
			public PointerRef GraphData
			{
				get
				{
					return _GraphData;
				}
				set
				{
					_GraphData = value;
				}
			}

			[Hash(714939125)]
			[EbxFieldMeta(68, 8, typeof(MetaMorphDataContainerStateParameter), true, 34)]
			[FieldIndex(3)]
			public List<MetaMorphDataContainerStateParameter> DataContainerParams
			{
				get
				{
					return _DataContainerParams;
				}
				set
				{
					_DataContainerParams = value;
				}
			}

			[Hash(686802066)]
			[EbxFieldMeta(49, 16, typeof(MetaMorphPresetInstanceData), false, 0)]
			[FieldIndex(1)]
			public PointerRef InstanceData
			{
				get
				{
					return _InstanceData;
				}
				set
				{
					_InstanceData = value;
				}
			}

			[Hash(-749831891)]
			[EbxFieldMeta(49, 24, typeof(MetaMorphPreset), false, 0)]
			[FieldIndex(2)]
			public PointerRef Preset
			{
				get
				{
					return _Preset;
				}
				set
				{
					_Preset = value;
				}
			}

			[Hash(1346410728)]
			[EbxFieldMeta(24835, 32, null, false, 0)]
			[FieldIndex(5)]
			public uint BlendId
			{
				get
				{
					return _BlendId;
				}
				set
				{
					_BlendId = value;
				}
			}

			[Hash(1790985824)]
			[EbxFieldMeta(24835, 36, null, false, 0)]
			[FieldIndex(4)]
			public uint MultiStreamId
			{
				get
				{
					return _MultiStreamId;
				}
				set
				{
					_MultiStreamId = value;
				}
			}

			[Hash(-673607336)]
			[EbxFieldMeta(24771, 40, null, false, 0)]
			[FieldIndex(6)]
			public byte FieldFlagChanged0
			{
				get
				{
					return _FieldFlagChanged0;
				}
				set
				{
					_FieldFlagChanged0 = value;
				}
			}


			public override bool Equals(object obj)
			{
				if (obj == null || !(obj is MetaMorphStaticState))
					return false;

				MetaMorphStaticState o = (MetaMorphStaticState)obj;
				// DataContainerParams is compared with ==, which for List means reference
				// identity. Two states are therefore equal only when they share the same list
				// instance, whatever its contents.
				return GraphData == o.GraphData && DataContainerParams == o.DataContainerParams && InstanceData == o.InstanceData && Preset == o.Preset && BlendId == o.BlendId && MultiStreamId == o.MultiStreamId && FieldFlagChanged0 == o.FieldFlagChanged0;
			}

			public override int GetHashCode()
			{
				unchecked
				{
					// Each member is folded as hash * Prime ^ memberHash inside unchecked, so
					// overflow wraps and swapping the order of members changes the result. The
					// list contributes its identity-based default hash, which matches the identity
					// check in Equals.
					int hash = FNV1Hash.Init;
					hash = (hash * FNV1Hash.Prime) ^ GraphData.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ DataContainerParams.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ InstanceData.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ Preset.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ BlendId.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ MultiStreamId.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
					return hash;
				}
			}
		}
	}
}
