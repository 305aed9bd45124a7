/*
 * Describes how a preset applies to one mix group. It holds a pointer reference typed as MixGroup
 * and marked IsReference, a list of property values, a state, attack and release times, a
 * priority, and additive and dominant flags. Equals and GetHashCode are overridden over all eight
 * properties so instances can be compared by their field values.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 32, "AudioLegacy")]
	
	[Guid("cdcbaa5c-a983-ee24-aeb8-90ef747c5a3f")]
	
	[TypeInfoGuid("ee24a983-b8ae-ef90-747c-5a3fdcac5451")]
	
	[Hash(-243725873)]
	public class MixerPresetGroupData
	{
		/// <summary>
		/// Declaration order differs from FieldIndex: Group is 0, State 1, AttackTime 2,
		/// ReleaseTime 3, IsDominant 4, IsAdditive 5, Priority 6 and Properties 7.
		/// </summary>
		protected PointerRef _Group;
		
		protected int _Priority;
		
		protected float _ReleaseTime;
		
		protected MixGroupState _State;
		
		protected float _AttackTime;
		
		protected bool _IsAdditive;
		
		protected bool _IsDominant;
		[Hash(596588447)]
		[EbxFieldMeta(0x0031, 0x00, typeof(MixGroup), false, 0x0)]
		[IsReference]
		[FieldIndex(0)]
		public PointerRef Group
		{
			get
			{
				return _Group;
			}
			set
			{
				_Group = value;
			}
		}
		[Hash(977521758)]
		[EbxFieldMeta(0x0044, 0x08, typeof(MixGroupPropertyValue), true, 0x4020)]
		[FieldIndex(7)]
		public List<MixGroupPropertyValue> Properties
		{
			get
			{
				return _Properties;
			}
			set
			{
				_Properties = value;
			}
		}
		[Hash(1036170159)]
		[EbxFieldMeta(0x40F3, 0x10, null, false, 0x0)]
		[FieldIndex(6)]
		public int Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}
		[Hash(-1234573425)]
		[EbxFieldMeta(0x4133, 0x14, null, false, 0x0)]
		[FieldIndex(3)]
		public float ReleaseTime
		{
			get
			{
				return _ReleaseTime;
			}
			set
			{
				_ReleaseTime = value;
			}
		}
		[Hash(-701016415)]
		[EbxFieldMeta(0x4085, 0x18, null, false, 0x0)]
		[FieldIndex(1)]
		public MixGroupState State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
			}
		}
		[Hash(1856849704)]
		[EbxFieldMeta(0x4133, 0x1C, null, false, 0x0)]
		[FieldIndex(2)]
		public float AttackTime
		{
			get
			{
				return _AttackTime;
			}
			set
			{
				_AttackTime = value;
			}
		}
		[Hash(2043453404)]
		[EbxFieldMeta(0x40A3, 0x20, null, false, 0x0)]
		[FieldIndex(5)]
		public bool IsAdditive
		{
			get
			{
				return _IsAdditive;
			}
			set
			{
				_IsAdditive = value;
			}
		}
		[Hash(-1476339545)]
		[EbxFieldMeta(0x40A3, 0x21, null, false, 0x0)]
		[FieldIndex(4)]
		public bool IsDominant
		{
			get
			{
				return _IsDominant;
			}
			set
			{
				_IsDominant = value;
			}
		}
		
		protected List<MixGroupPropertyValue> _Properties = new List<MixGroupPropertyValue>();

        /// <summary>
        /// Accepts only another MixerPresetGroupData and requires all eight properties to match.
        /// Because List&lt;T&gt; does not overload ==, Properties is matched by list reference
        /// rather than by its elements. Group and State use their own types' == operators.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MixerPresetGroupData)) return false;
            MixerPresetGroupData entry = (MixerPresetGroupData)obj;
            return this.Group == entry.Group && this.Properties == entry.Properties && this.Priority == entry.Priority && this.ReleaseTime == entry.ReleaseTime && this.State == entry.State && this.AttackTime == entry.AttackTime && this.IsAdditive == entry.IsAdditive && this.IsDominant == entry.IsDominant;
        }

        public override int GetHashCode()
        {

            unchecked
            {

                // This is FNV-1 style seeding: FNV1Hash.Init is the offset basis as an int, and
                // each field is mixed by multiplying by the FNV prime 16777619 then XOR.
                int hash = FNV1Hash.Init;

                // Fields are mixed in the same order that Equals compares them, so any new field
                // has to be added to both methods.
                hash = (hash * FNV1Hash.Prime) ^ this.Group.GetHashCode();
                // List<T> does not override GetHashCode, so this mixes in a per-instance value.
                // Two groups with separate but identical property lists therefore hash
                // differently, which is consistent with how Equals treats them.
                hash = (hash * FNV1Hash.Prime) ^ this.Properties.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Priority.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ReleaseTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.State.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.AttackTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.IsAdditive.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.IsDominant.GetHashCode();

                return hash;

            }

        }
	}
}
