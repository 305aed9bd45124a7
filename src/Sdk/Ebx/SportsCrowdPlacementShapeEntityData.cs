#if SDK
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x10, 0x90, "SportsCrowdShared")]
    [Guid("77e1c884-78c9-58d1-a9ba-ce8265cff19c")]
    [TypeInfoGuid("58d178c9-baa9-82ce-65cf-f19ce283de9d")]
    [Hash(-1820007412)]
    public class SportsCrowdPlacementShapeEntityData : CrowdPlacementShapeEntityData
    {
        protected uint _RandomizeAttendanceMin;
        protected float _MinUniformScale;
        protected uint _RandomizeAttendanceMax;
        protected float _MaxUniformScale;
        protected float _MaxAnimationOffset;
        protected uint _DefaultAttendance;
        protected bool _HiddenOnSpawn;
        protected bool _AgentsAreStanding;
        protected bool _OverrideUniformScale;
        protected bool _RandomizeAttendance;
        protected bool _OverrideMaxAnimationOffset;

        [Hash(-152536776)]
        [EbxFieldMeta(16643, 160u, null, false, 0)]
        [FieldIndex(25)]
        public uint RandomizeAttendanceMin
        {
          get
          {
            return this._RandomizeAttendanceMin;
          }
          set
          {
            this._RandomizeAttendanceMin = value;
          }
        }

        [Hash(1479136011)]
        [EbxFieldMeta(16691, 164u, null, false, 0)]
        [FieldIndex(30)]
        public float MinUniformScale
        {
          get
          {
            return this._MinUniformScale;
          }
          set
          {
            this._MinUniformScale = value;
          }
        }

        [Hash(2087455071)]
        [EbxFieldMeta(16643, 168u, null, false, 0)]
        [FieldIndex(26)]
        public uint RandomizeAttendanceMax
        {
          get
          {
            return this._RandomizeAttendanceMax;
          }
          set
          {
            this._RandomizeAttendanceMax = value;
          }
        }

        [Hash(1054603529)]
        [EbxFieldMeta(16691, 172u, null, false, 0)]
        [FieldIndex(31)]
        public float MaxUniformScale
        {
          get
          {
            return this._MaxUniformScale;
          }
          set
          {
            this._MaxUniformScale = value;
          }
        }

        [Hash(187697671)]
        [EbxFieldMeta(16691, 176u, null, false, 0)]
        [FieldIndex(28)]
        public float MaxAnimationOffset
        {
          get
          {
            return this._MaxAnimationOffset;
          }
          set
          {
            this._MaxAnimationOffset = value;
          }
        }

        [Hash(-1549392858)]
        [EbxFieldMeta(16643, 180u, null, false, 0)]
        [FieldIndex(23)]
        public uint DefaultAttendance
        {
          get
          {
            return this._DefaultAttendance;
          }
          set
          {
            this._DefaultAttendance = value;
          }
        }

        [Hash(-1356679962)]
        [EbxFieldMeta(16547, 184u, null, false, 0)]
        [FieldIndex(21)]
        public bool HiddenOnSpawn
        {
          get
          {
            return this._HiddenOnSpawn;
          }
          set
          {
            this._HiddenOnSpawn = value;
          }
        }

        [Hash(1097692563)]
        [EbxFieldMeta(16547, 185u, null, false, 0)]
        [FieldIndex(22)]
        public bool AgentsAreStanding
        {
          get
          {
            return this._AgentsAreStanding;
          }
          set
          {
            this._AgentsAreStanding = value;
          }
        }

        [Hash(-755141731)]
        [EbxFieldMeta(16547, 186u, null, false, 0)]
        [FieldIndex(29)]
        public bool OverrideUniformScale
        {
          get
          {
            return this._OverrideUniformScale;
          }
          set
          {
            this._OverrideUniformScale = value;
          }
        }

        [Hash(1940598918)]
        [EbxFieldMeta(16547, 187u, null, false, 0)]
        [FieldIndex(24)]
        public bool RandomizeAttendance
        {
          get
          {
            return this._RandomizeAttendance;
          }
          set
          {
            this._RandomizeAttendance = value;
          }
        }

        [Hash(-1831051919)]
        [EbxFieldMeta(16547, 188u, null, false, 0)]
        [FieldIndex(27)]
        public bool OverrideMaxAnimationOffset
        {
          get
          {
            return this._OverrideMaxAnimationOffset;
          }
          set
          {
            this._OverrideMaxAnimationOffset = value;
          }
        }

        public SportsCrowdPlacementShapeEntityData()
        {
        }
    }
}
#endif
