#if SDK
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x10, 0x80, "SportsCrowdShared")]
    [Guid("4d0272ae-3cda-6c89-8f25-410393556296")]
    [TypeInfoGuid("6c893cda-258f-0341-9355-6296a7d0863f")]
    [Hash(1670430369)]
    public class SportsCrowdPlacementIndividualEntityData : CrowdPlacementIndividualEntityData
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
        [EbxFieldMeta(16643, 128u, null, false, 0)]
        [FieldIndex(22)]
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
        [EbxFieldMeta(16691, 132u, null, false, 0)]
        [FieldIndex(27)]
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
        [EbxFieldMeta(16643, 136u, null, false, 0)]
        [FieldIndex(23)]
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
        [EbxFieldMeta(16691, 140u, null, false, 0)]
        [FieldIndex(28)]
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
        [EbxFieldMeta(16691, 144u, null, false, 0)]
        [FieldIndex(25)]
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
        [EbxFieldMeta(16643, 148u, null, false, 0)]
        [FieldIndex(20)]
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
        [EbxFieldMeta(16547, 152u, null, false, 0)]
        [FieldIndex(18)]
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
        [EbxFieldMeta(16547, 153u, null, false, 0)]
        [FieldIndex(19)]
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
        [EbxFieldMeta(16547, 154u, null, false, 0)]
        [FieldIndex(26)]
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
        [EbxFieldMeta(16547, 155u, null, false, 0)]
        [FieldIndex(21)]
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
        [EbxFieldMeta(16547, 156u, null, false, 0)]
        [FieldIndex(24)]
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

        public SportsCrowdPlacementIndividualEntityData()
        {
        }
    }
}
#endif
